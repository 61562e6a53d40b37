/*
 * Drives the Android main activity and the Forms app it hosts through instrumentation. The tests
 * cover the licence message at start, scans from the scanner device and the keyboard wedge,
 * back-key handling, crash logging to xbcr.txt, scanner release on destroy, and the update pages.
 * The constructor starts the activity, and Dispose resets the licence registration and destroys
 * the activity if a test has not already done so. Tests that restart the app destroy it first and
 * then call Start again. The Forms application, ScannerDevice, the alert list and the cache log
 * file are shared across the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Keyence.Scanner;
using SyvaTo;
using SyvaTo.Droid;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using XeMobileRestApiClient;
using XeMobileRestApiClient.Api;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;
using Xunit;

// The activity, the Forms application and the scanner are process-wide, so the tests run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts the app as Android does (MainActivity created, OnCreate, OnStart) and ends it
// (OnDestroy); the licence-server stand-in answers the start's background licence check.
[Collection("Licence server")]
public class MainActivityTests : IDisposable
{
    /// <summary>
    /// Every lifecycle call and every piece of main-thread work goes through this one
    /// Instrumentation.
    /// </summary>
    readonly Instrumentation host = new Instrumentation();
    MainActivity activity;

    public MainActivityTests()
    {
        ScannerDevice.Register();
        // Set before Start so the licence check launched during start uses this service source.
        XeMobileHttpClient.XwaServiceSource = XeMobileHttpClient.XeServiceSourceEnum.Local;
        Start();
    }

    /// <summary>
    /// Follows Android's launch order: construct the activity on the main thread, then OnCreate
    /// with no saved state, then OnStart.
    /// </summary>
    void Start()
    {
        host.RunOnMainSync(() => activity = new MainActivity());
        host.CallActivityOnCreate(activity, null);
        host.CallActivityOnStart(activity);
    }

    public void Dispose()
    {
        // Passing false also drops the stored numbers, as
        // ResetLicenseRegistration_KeepsOrDropsNumbers shows, so a licence stored by one test does
        // not reach the next.
        new LoginManager(App).ResetLicenseRegistration(false);
        // Skipped when the test has already destroyed the activity itself.
        if (!activity.IsDestroyed)
            host.CallActivityOnDestroy(activity);
    }

    /// <summary>
    /// Read afresh on each use, so after a restart it returns whichever Forms application is
    /// current.
    /// </summary>
    App App => (App)Xamarin.Forms.Application.Current;

    void Run(Action action) => host.RunOnMainSync(action);

    /// <summary>
    /// Dispatches a key-up on the main thread and reports whether the activity handled it.
    /// </summary>
    bool KeyUp(Keycode key)
    {
        bool handled = false;
        Run(() => handled = activity.DispatchKeyEvent(new KeyEvent(KeyEventActions.Up, key)));
        return handled;
    }

    [Fact]
    public void StartShowsLoginPageAfterLicenceCheckAndLoginAsksForNumbers()
    {
        Assert.IsType<LoginPage>(App.MainPage);
        Assert.Contains("[2] Licencja wymaga aktywacji", activity.Screen());
        Run(() => activity.Tap("Zaloguj"));
        // Tapping login with no numbers entered gives the same prompt
        // DoLogin_EmptyCustomer_AlertsAndSendsNothing expects from the controller.
        Assert.Equal("[Wprowadź dane licencyjne] Wprowadź numer klienta (Ok) -> Ok", FormsAppCompatActivity.Alerts.Last());
    }

    /// <summary>
    /// Writes the three keys the licence check reads. ActivateTime is today and ElapseTime is 30,
    /// which gives the "30 dni" expected by the update-check test.
    /// </summary>
    static async Task StoreLicence(INortezoApplication app)
    {
        await app.SecureStoreSetAsync("AppLicenseOwnerInfo", JsonSerializer.Serialize(new AppLicenseOwnerInfo { IdCustomer = "0000000123", IdLicense = "abcde", CustomerInfo = "Hurtownia Test" }));
        await app.SecureStoreSetAsync("AppLastRunInfo", JsonSerializer.Serialize(new AppLastRunInfo { ActivateTime = DateTime.Today, ElapseTime = 30, LastRunTime = DateTime.Now }));
        await app.SecureStoreSetAsync("DtoCfgInfo", JsonSerializer.Serialize(new DtoCfgInfo()));
    }

    [Fact]
    public void StartWithStoredLicenceChecksItWithServerInBackground()
    {
        string log = Path.Combine(FileSystem.CacheDirectory, "xbcr.txt");
        // Appending an empty string creates the file if it is missing, so FileInfo.Length does not
        // throw.
        File.AppendAllText(log, "");
        // Only text appended after this length, by the restart below, is examined.
        long before = new FileInfo(log).Length;
        host.CallActivityOnDestroy(activity);
        Run(async () => await StoreLicence(App));
        Start();
        string entry = "";
        // The check runs in the background, so the log is polled at most 100 times with 100 ms
        // sleeps, about 10 seconds, until the new text contains "400".
        for (int i = 0; i < 100 && !entry.Contains("400"); i++, Thread.Sleep(100))
            entry = File.ReadAllText(log)[(int)before..];
        // Carriage returns are removed so the pattern also matches CRLF text. Because '.' does not
        // cross a newline, "400" must be on the line directly after the second row of tildes.
        Assert.Matches(@"~+\nApp\n~+\n.*400", entry.Replace("\r", ""));
    }

    [Fact]
    public void DeviceReadsReachScanPage()
    {
        Run(() => App.MainPage = new ScanPage());
        // Simulates a read of an EAN13 code. The page shows the data followed by the scanner
        // source label.
        Run(() => ScannerDevice.PullTrigger("4006381333931", "EAN13"));
        Assert.Contains("4006381333931\nSkaner", activity.Screen());
        // After the read times out, the page shows the timeout message instead.
        Run(ScannerDevice.LetReadTimeOut);
        Assert.Contains("Przekroczono czas odczytu", activity.Screen());
    }

    [Fact]
    public void KeyboardWedgeKeysUntilEnterMakeOneScan()
    {
        Run(() => App.MainPage = new ScanPage());
        // Each key before Enter falls through to the base handler.
        Assert.All("4006381333931".Select(c => KeyUp(Keycode.Num0 + (c - '0'))), Assert.False);
        // Enter ends the buffered digits, is handled, and yields one scan labelled with the
        // keyboard source.
        Assert.True(KeyUp(Keycode.Enter));
        Assert.Contains("4006381333931\nKlawiatura", activity.Screen());
        // A second Enter with nothing buffered is not handled, which shows the buffer was cleared
        // by the scan.
        Assert.False(KeyUp(Keycode.Enter));
    }

    [Fact]
    public void BackIsHeldUnlessAllowed()
    {
        activity.AllowBackPressed = false;
        KeyUp(Keycode.Back);
        Assert.False(activity.IsFinishing);
        activity.AllowBackPressed = true;
        KeyUp(Keycode.Back);
        Assert.True(activity.IsFinishing);
    }

    [Fact]
    public void UnhandledExceptionIsAppendedToXbcr()
    {
        // The GUID makes the message unique, because xbcr.txt keeps text from earlier runs and an
        // old entry must not match.
        string message = "crash " + Guid.NewGuid();
        // Run rethrows the exception raised on the main thread, and the text is still expected in
        // the log.
        Assert.Throws<InvalidOperationException>(() => Run(() => throw new InvalidOperationException(message)));
        Assert.Contains(message, File.ReadAllText(Path.Combine(FileSystem.CacheDirectory, "xbcr.txt")));
        // The app domain's handler logs the exception itself, not a wrapper of it.
        ExceptionHandling.RaiseAppDomainUnhandledExceptionEvent(new InvalidOperationException("domain " + message));
        Assert.Contains("domain " + message, File.ReadAllText(Path.Combine(FileSystem.CacheDirectory, "xbcr.txt")));
    }

    [Fact]
    public void DestroyReleasesScanner()
    {
        // Start registers exactly one data listener, and destroy must remove it.
        Assert.Equal(1, ScannerDevice.DataListenerCount);
        host.CallActivityOnDestroy(activity);
        Assert.Equal(0, ScannerDevice.DataListenerCount);
    }

    [Fact]
    public void LockedScreenShowsUpdatePageWhoseUpdateNeedsLogin()
    {
        Run(App.InvokeLockedScreen);
        Assert.IsType<UpdatePage>(App.MainPage);
        // On the locked screen, checking for an update without a login raises the login-required
        // alert.
        Run(() => activity.Tap("Sprawdź aktualizację"));
        Assert.StartsWith("[Wymagane zalogowanie]", FormsAppCompatActivity.Alerts.Last());
    }

    [Fact]
    public void UpdateCheckShowsStoredLicenceExpiryAndCustomer()
    {
        INortezoApplication app = App;
        // Storing and opening the update screen happen in one main-thread callback, so the screen
        // reads the licence just written.
        Run(async () =>
        {
            await StoreLicence(app);
            app.InvokeUpdateScreen();
        });
        string screen = activity.Screen();
        Assert.Contains("Licencja wygasa za 30 dni.", screen);
        Assert.Contains("Hurtownia Test", screen);
    }

    [Fact]
    public void UpdateAppLocalStartsInstallIntent()
    {
        // Expects a view intent whose data is a file URI built from the path and whose type is the
        // APK MIME type.
        App.UpdateAppLocal("/data/update/app.apk");
        Intent intent = Instrumentation.StartedActivities.Last();
        Assert.Equal((Intent.ActionView, "file:///data/update/app.apk", "application/vnd.android.package-archive"), (intent.Action, intent.Data.ToString(), intent.Type));
    }
}
