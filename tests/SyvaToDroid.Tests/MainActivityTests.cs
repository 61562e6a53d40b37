using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.App;
using Android.Content;
using Android.Views;
using Keyence.Scanner;
using SyvaTo;
using SyvaTo.Droid;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using XeMobileRestApiClient;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;
using Xunit;

// The activity, the Forms application and the scanner are process-wide, so the tests run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts the app as Android does (MainActivity created, OnCreate) and ends it (OnDestroy).
public class MainActivityTests : IDisposable
{
    readonly Instrumentation host = new Instrumentation();
    readonly MainActivity activity;

    public MainActivityTests()
    {
        ScannerDevice.Register();
        MainActivity a = null;
        host.RunOnMainSync(() => a = new MainActivity());
        activity = a;
        host.CallActivityOnCreate(activity, null);
    }

    public void Dispose()
    {
        new LoginManager(App).ResetLicenseRegistration(false);
        if (!activity.IsDestroyed)
            host.CallActivityOnDestroy(activity);
    }

    App App => (App)Xamarin.Forms.Application.Current;

    void Run(Action action) => host.RunOnMainSync(action);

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
        Assert.Equal("[Wprowadź dane licencyjne] Wprowadź numer klienta (Ok) -> Ok", FormsAppCompatActivity.Alerts.Last());
    }

    [Fact]
    public void DeviceReadsReachScanPage()
    {
        Run(() => App.MainPage = new ScanPage());
        Run(() => ScannerDevice.PullTrigger("4006381333931", "EAN13"));
        Assert.Contains("4006381333931\nSkaner", activity.Screen());
        Run(ScannerDevice.LetReadTimeOut);
        Assert.Contains("Przekroczono czas odczytu", activity.Screen());
    }

    [Fact]
    public void KeyboardWedgeKeysUntilEnterMakeOneScan()
    {
        Run(() => App.MainPage = new ScanPage());
        // Each key before Enter falls through to the base handler.
        Assert.All("4006381333931".Select(c => KeyUp(Keycode.Num0 + (c - '0'))), Assert.False);
        Assert.True(KeyUp(Keycode.Enter));
        Assert.Contains("4006381333931\nKlawiatura", activity.Screen());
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
        string message = "crash " + Guid.NewGuid();
        Assert.Throws<InvalidOperationException>(() => Run(() => throw new InvalidOperationException(message)));
        Assert.Contains(message, File.ReadAllText(Path.Combine(FileSystem.CacheDirectory, "xbcr.txt")));
    }

    [Fact]
    public void DestroyReleasesScanner()
    {
        Assert.Equal(1, ScannerDevice.DataListenerCount);
        host.CallActivityOnDestroy(activity);
        Assert.Equal(0, ScannerDevice.DataListenerCount);
    }

    [Fact]
    public void LockedScreenShowsUpdatePageWhoseUpdateNeedsLogin()
    {
        Run(App.InvokeLockedScreen);
        Assert.IsType<UpdatePage>(App.MainPage);
        Run(() => activity.Tap("Sprawdź aktualizację"));
        Assert.StartsWith("[Wymagane zalogowanie]", FormsAppCompatActivity.Alerts.Last());
    }

    [Fact]
    public void UpdateCheckShowsStoredLicenceExpiryAndCustomer()
    {
        INortezoApplication app = App;
        Run(async () =>
        {
            await app.SecureStoreGetAsync("AppLicenseOwnerInfo", JsonSerializer.Serialize(new AppLicenseOwnerInfo { IdCustomer = "0000000123", IdLicense = "abcde", CustomerInfo = "Hurtownia Test" }));
            await app.SecureStoreGetAsync("AppLastRunInfo", JsonSerializer.Serialize(new AppLastRunInfo { ActivateTime = DateTime.Today, ElapseTime = 30, LastRunTime = DateTime.Now }));
            await app.SecureStoreGetAsync("DtoCfgInfo", JsonSerializer.Serialize(new DtoCfgInfo()));
            app.InvokeUpdateScreen();
        });
        string screen = activity.Screen();
        Assert.Contains("Licencja wygasa za 30 dni.", screen);
        Assert.Contains("Hurtownia Test", screen);
    }

    [Fact]
    public void UpdateAppLocalStartsInstallIntent()
    {
        App.UpdateAppLocal("/data/update/app.apk");
        Intent intent = Instrumentation.StartedActivities.Last();
        Assert.Equal((Intent.ActionView, "file:///data/update/app.apk", "application/vnd.android.package-archive"), (intent.Action, intent.Data.ToString(), intent.Type));
    }
}
