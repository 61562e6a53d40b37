/*
 * Implements the host interface with in-memory state, so the login controller and manager can be
 * tested without a device or secure storage. Store stands in for secure storage, while Alerts,
 * Logs and Exceptions record what the code under test reports. Licensed seeds the store with a
 * licence, and TestLoginView holds the fields the login controller reads and writes.
 */
using XeMobileRestApiClient.Licensing.Base;
using XeMobileRestApiClient.Logic;
using XeMobileRestApiClient.Utils;
using Xunit;

namespace XeMobileRestApiClient.Tests;

/// <summary>In-memory host: a dictionary as secure store; alerts, log lines and exceptions are recorded.</summary>
class TestApp : INortezoApplication
{
    public readonly Dictionary<string, string> Store = new();
    public readonly List<string> Alerts = new(), Logs = new();
    public readonly List<Exception> Exceptions = new();

    /// <summary>
    /// Writes owner info, the given run info and a default config under the same keys the activity
    /// tests store, so each test varies only the run info.
    /// </summary>
    public static async Task<TestApp> Licensed(AppLastRunInfo runInfo)
    {
        var app = new TestApp();
        await app.WriteToStoreAsync("AppLicenseOwnerInfo", new AppLicenseOwnerInfo { IdCustomer = "0000000123", IdLicense = "abcdefghijklmnopqrstuvwxy" });
        await app.WriteToStoreAsync("AppLastRunInfo", runInfo);
        await app.WriteToStoreAsync("DtoCfgInfo", new DtoCfgInfo());
        return app;
    }

    public byte IdApp => 1;
    public string AssemblyName => "SyvaTo";
    public string UpdateExeFileName => "SyvaTo.apk";
    public int Revision => 1;
    /// <summary>
    /// These limits, 2 login tries and 2 hours of clock difference, are the values the server and
    /// clock tests count against.
    /// </summary>
    public int MaxLoginTries => 2;
    public int WaitMinutesLoginLock => 5;
    public bool FailLoginIfApiOffline => false;
    public bool CheckForUpdatesOnStartup => false;
    public int MaxHoursDifference => 2;
    public int DaysTillExpireWarning => 7;
    public string IdHardware => "hw-1";
    public string FilesPath => Path.GetTempPath();
    public DtoCfgInfo CfgInfo { get; private set; }
    public PanelViewInfo_MOB PanelViewInfo => null;
    public AppLicenseOwnerInfo OwnerInfo { get; private set; }
    public bool IsSoftUpdateAvailible { get; set; }

    public void SetInfo(AppLicenseOwnerInfo ownerInfo, DtoCfgInfo cfgInfo) => (OwnerInfo, CfgInfo) = (ownerInfo, cfgInfo);
    public void LogException(Exception ex) => Exceptions.Add(ex);
    public void LogMessage(string msg) => Logs.Add(msg);
    /// <summary>
    /// Overwrites any existing key, and reading a missing key returns null, which is how an empty
    /// store looks to the code under test.
    /// </summary>
    public Task SecureStoreSetAsync(string keyName, string value) => Task.FromResult(Store[keyName] = value);
    public Task<string> SecureStoreGetAsync(string keyName) => Task.FromResult(Store.GetValueOrDefault(keyName));
    public bool RemoveSecureStore(string key) => Store.Remove(key);
    public Task DisplayAlert(string caption, string msg, string cancelButton) => DisplayAlert(caption, msg, null, cancelButton);
    /// <summary>
    /// Records the alert as "caption: msg" and always answers false, as if cancel were chosen. The
    /// three-argument overload forwards here with a null OK button.
    /// </summary>
    public Task<bool> DisplayAlert(string caption, string msg, string okButton, string cancelButton)
    {
        Alerts.Add($"{caption}: {msg}");
        return Task.FromResult(false);
    }
    /// <summary>
    /// The screen and update hooks do nothing here, and GuardCanUpdateAppLocal always allows the
    /// update.
    /// </summary>
    public void InvokeLockedScreen() { }
    public void InvokeUpdateScreen() { }
    public void InvokeSoftUpdatePrompt(ResultSoftwareCheck resultSoftwareCheck) { }
    public bool GuardCanUpdateAppLocal() => true;
    public void UpdateAppLocal(string pathToDistribution) { }
}

/// <summary>
/// Starts with the login button text and is always enabled, while the remaining fields are set by
/// the test or by the controller.
/// </summary>
class TestLoginView : LoginView
{
    public bool IsWorking { get; set; }
    public string ButtonText { get; set; } = "Zaloguj";
    public string Message { get; set; }
    public bool IsEnabled => true;
    public string Login { get; set; }
    public string Password { get; set; }
    public bool IsFailedLogin { get; set; }
}
