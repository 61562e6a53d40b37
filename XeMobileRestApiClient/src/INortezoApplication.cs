using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;
using XeMobileRestApiClient.Licensing.Base;

namespace XeMobileRestApiClient
{
    /// <summary>
    /// Contract the host app implements so the licensing logic can read app identity and limits,
    /// store secrets, show alerts and switch screens.
    /// </summary>
    public interface INortezoApplication
    {
        byte IdApp { get; }
        string AssemblyName { get; }
        string UpdateExeFileName { get; }
        int Revision { get; }

        /// <summary>
        /// Login attempt limit and lock period; together they decide how long a user is blocked
        /// after too many failed logins.
        /// </summary>
        int MaxLoginTries { get; }
        int WaitMinutesLoginLock { get; }
        bool FailLoginIfApiOffline { get; }

        /// <summary>
        /// W metodzie po pomyślnie zalogowanym ma zostać wykonane sprawdzanie czy są aktualizację.
        /// A jak są to pole <see cref="IsSoftUpdateAvailible"/> będzie ustawiony na true.
        /// To pole będzie informacją dla biznesu by powiadomił użytkownika i zapytał czy
        /// chce to doinstalować.
        /// </summary>
        bool CheckForUpdatesOnStartup { get; }
        
        /// <summary>
        /// Used for the allowed clock difference and for how early to warn before the license
        /// expires.
        /// </summary>
        int MaxHoursDifference { get; }
        int DaysTillExpireWarning { get; }
        string IdHardware { get; }
        string FilesPath { get; }
        DtoCfgInfo CfgInfo { get; }
        PanelViewInfo_MOB PanelViewInfo { get; }
        AppLicenseOwnerInfo OwnerInfo { get; }

        void SetInfo(AppLicenseOwnerInfo ownerInfo, DtoCfgInfo cfgInfo);
        void LogException(Exception ex);
        void LogMessage(string msg);
        Task SecureStoreSetAsync(string keyName, string value);
        Task<string> SecureStoreGetAsync(string keyName);
        bool RemoveSecureStore(string key);
        Task DisplayAlert(string caption, string msg, string cancelButton);
        Task<bool> DisplayAlert(string caption, string msg, string okButton, string cancelButton);
        void InvokeLockedScreen();
        void InvokeUpdateScreen();
        /// <summary>
        /// Set true by the startup update check so the host can ask the user about installing.
        /// </summary>
        bool IsSoftUpdateAvailible { get; set; }
        void InvokeSoftUpdatePrompt(ResultSoftwareCheck resultSoftwareCheck);
        bool GuardCanUpdateAppLocal();
        void UpdateAppLocal(string pathToDistribution);
    }

    public enum ePanelImportDataMode
    {
        eFlash,
        eNoImport,
    }
}
