/*
 * Serves as the Forms application and as the host object the licence client calls back into. The
 * constructor shows the login page, and OnStart runs the client's first-run login check. The fixed
 * properties report the app's identity and limits, while the methods give the client secure
 * storage, logging, alerts and screen changes. OwnerInfo and CfgInfo stay null until the client
 * calls SetInfo. For updates, GuardCanUpdateAppLocal asks whether package installs may be
 * requested, and UpdateAppLocal launches the system installer.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Provider;
using SyvaTo.Droid;
using Xamarin.Essentials;
using Xamarin.Forms;
using XeMobileRestApiClient;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;

namespace SyvaTo
{
    /// <summary>
    /// The Forms application, and the host the licence client asks for: the app's identity and
    /// limits, its secure store, alerts, screens and updates.
    /// </summary>
    public class App : Application, INortezoApplication
    {
        public App()
        {
            // The page receives this App so it can replace MainPage itself later.
            MainPage = new LoginPage(this);
        }

        // A start of the app runs the licence client's first-run checks.
        protected override async void OnStart() => await new LoginManager(this).LoginCheckAsync(true);

        public byte IdApp => 7;
        public string AssemblyName => "SyvaTo.Droid";
        public string UpdateExeFileName => "com.syvato.droid.apk";
        public int Revision => 1;
        public int MaxLoginTries => 3;
        public int WaitMinutesLoginLock => 5;
        public bool FailLoginIfApiOffline => false;
        public bool CheckForUpdatesOnStartup => true;
        public int MaxHoursDifference => 24;
        public int DaysTillExpireWarning => 14;
        /// <summary>
        /// This reads Android's ANDROID_ID on every access, so MainActivity.Context must already be
        /// set.
        /// </summary>
        public string IdHardware => Settings.Secure.GetString(MainActivity.Context.ContentResolver, Settings.Secure.AndroidId);
        public string FilesPath => MainActivity.Context.FilesDir.AbsolutePath;
        public DtoCfgInfo CfgInfo { get; private set; }
        public PanelViewInfo_MOB PanelViewInfo { get; } = new PanelViewInfo_MOB();
        public AppLicenseOwnerInfo OwnerInfo { get; private set; }
        public bool IsSoftUpdateAvailible { get; set; }

        public void SetInfo(AppLicenseOwnerInfo ownerInfo, DtoCfgInfo cfgInfo)
        {
            OwnerInfo = ownerInfo;
            CfgInfo = cfgInfo;
        }

        /// <summary>
        /// Exceptions go through the primary activity's logger, tagged with this class's name.
        /// </summary>
        public void LogException(Exception ex) => MainActivity.PrimaryActivity.LogException(nameof(App), ex);

        public void LogMessage(string msg) => Console.WriteLine(msg);

        /// <summary>
        /// These calls go to Xamarin.Essentials SecureStorage, which on Android encrypts values
        /// with a Keystore-held key.
        /// </summary>
        public Task SecureStoreSetAsync(string keyName, string value) => SecureStorage.SetAsync(keyName, value);

        public Task<string> SecureStoreGetAsync(string keyName) => SecureStorage.GetAsync(keyName);

        public bool RemoveSecureStore(string key) => SecureStorage.Remove(key);

        /// <summary>
        /// Both alerts appear on whatever page is MainPage at the moment of the call.
        /// </summary>
        public Task DisplayAlert(string caption, string msg, string cancelButton) => MainPage.DisplayAlert(caption, msg, cancelButton);

        public Task<bool> DisplayAlert(string caption, string msg, string okButton, string cancelButton) => MainPage.DisplayAlert(caption, msg, okButton, cancelButton);

        // The update page's licence check tells why the licence is locked.
        public void InvokeLockedScreen() => InvokeUpdateScreen();

        /// <summary>
        /// The page switch is posted to the main thread, so the licence client can call this from
        /// any thread.
        /// </summary>
        public void InvokeUpdateScreen() => Device.BeginInvokeOnMainThread(() => MainPage = new UpdatePage(this));

        public void InvokeSoftUpdatePrompt(ResultSoftwareCheck resultSoftwareCheck)
        {
            // The prompt runs on the main thread; answering "Tak" returns true and opens the
            // update screen.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (await DisplayAlert("Aktualizacja jest dostępna", resultSoftwareCheck.Message + ". Czy chcesz pobrać aktualizację?", "Tak", "Nie"))
                    InvokeUpdateScreen();
            });
        }

        /// <summary>
        /// CanRequestPackageInstalls reports whether the user has allowed this app to install
        /// packages.
        /// </summary>
        public bool GuardCanUpdateAppLocal() => MainActivity.Context.PackageManager.CanRequestPackageInstalls();

        /// <summary>
        /// Hands the APK to Android's package installer, which asks the user to confirm.
        /// </summary>
        public void UpdateAppLocal(string pathToDistribution)
        {
            // NewTask lets the installer start from a context that is not an activity, and
            // GrantReadUriPermission lets it read the APK.
            var intent = new Intent(Intent.ActionView)
                .SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(pathToDistribution)), "application/vnd.android.package-archive")
                .SetFlags(ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);
            MainActivity.Context.StartActivity(intent);
        }
    }
}
