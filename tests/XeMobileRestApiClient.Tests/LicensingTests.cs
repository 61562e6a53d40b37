/*
 * Tests licence login logic against the in-memory TestApp and TestLoginView. The covered cases are
 * the start check with nothing stored, input validation, expiry and clock-set-back detection,
 * number and expiry-text formatting, the download reader's progress, and registration reset.
 * LoginAgainstServerTests send real requests, either to the local source, which the licence-server
 * collection fixture answers, or to Production, where a single HttpRequestException is expected.
 * Because the service source is a static setting, those tests belong to the shared collection.
 */
using XeMobileRestApiClient.Api;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;
using XeMobileRestApiClient.Logic;
using XeMobileRestApiClient.Utils;
using Xunit;
using Source = XeMobileRestApiClient.Api.XeMobileHttpClient.XeServiceSourceEnum;

namespace XeMobileRestApiClient.Tests;

public class LicensingTests
{
    [Fact]
    public async Task DoLoginCheck_NothingStored_AsksForActivation()
    {
        var view = new TestLoginView();
        Assert.False(await new LoginController(view, new TestApp(), null).DoLoginCheck());
        Assert.Equal("[2] Licencja wymaga aktywacji", view.Message);
    }

    [Fact]
    public async Task DoLogin_EmptyCustomer_AlertsAndSendsNothing()
    {
        var app = new TestApp();
        // The licence number is a valid 25-character value, so only the empty customer number
        // fails. No log line is written and the view is not marked failed, so this validation does
        // not count as a login attempt.
        var view = new TestLoginView { Password = "abcdefghijklmnopqrstuvwxy" };
        Assert.False(await new LoginController(view, app, null).DoLogin());
        Assert.Equal("Wprowadź dane licencyjne: Wprowadź numer klienta", Assert.Single(app.Alerts));
        Assert.Empty(app.Logs);
        Assert.False(view.IsFailedLogin);
    }

    [Fact]
    public async Task LoginCheck_ExpiredOrClockSetBack()
    {
        var now = DateTime.Now;
        // Activated 10 days ago with 5 days to run, so the licence expired 5 days ago.
        var expired = await TestApp.Licensed(new AppLastRunInfo { ActivateTime = now.AddDays(-10), ElapseTime = 5, LastRunTime = now });
        Assert.Equal(LoginResultEnum.Expired, (await new LoginManager(expired).LoginCheckAsync(false)).ResultEnum);

        // The last run is 5 hours ahead of now, more than TestApp's MaxHoursDifference of 2, so
        // the result is Locked and the stored run info is flagged as locked and clock-manipulated.
        var setBack = await TestApp.Licensed(new AppLastRunInfo { ActivateTime = now, ElapseTime = 30, LastRunTime = now.AddHours(5) });
        Assert.Equal(LoginResultEnum.Locked, (await new LoginManager(setBack).LoginCheckAsync(false)).ResultEnum);
        var saved = await setBack.ReadFromStoreAsync<AppLastRunInfo>("AppLastRunInfo");
        Assert.True(saved.IsLocked && saved.ClockManipulated);
    }

    [Fact]
    public void NumberFormattingAndExpirationText()
    {
        // The 25 characters are uppercased in five dash-separated groups, and unformatting
        // reverses this. "ABC-1", which is not in that shape, comes back unchanged, and a customer
        // number is left-padded with zeros to 10 digits.
        Assert.Equal("ABCDE-FGHIJ-KLMNO-PQRST-UVWXY", "abcdefghijklmnopqrstuvwxy".FormatLicenseNumber());
        Assert.Equal("abcdefghijklmnopqrstuvwxy", "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY".UnformatLicenseNumber());
        Assert.Equal("ABC-1", "ABC-1".UnformatLicenseNumber());
        Assert.Equal("0000000123", "123".FormatCustomerNumber());
        var manager = new LoginManager(new TestApp());
        // 25550 days counts as unlimited, 0 means today, and a negative value means expired.
        Assert.Equal("Licencja bezterminowa", manager.GetLicenseExpirationText(25550));
        Assert.Equal("Licencja wygasa dzisiaj.", manager.GetLicenseExpirationText(0));
        Assert.Equal("Licencja wygasa za 3 dni.", manager.GetLicenseExpirationText(3));
        Assert.Equal("Licencja wygasła.", manager.GetLicenseExpirationText(-1));
    }

    [Fact]
    public void FileResponseReader_WritesFileAndReportsProgress()
    {
        // With 100 bytes and a Content-Length of 100, each percent from 1 to 100 must be reported
        // exactly once and in order.
        var data = Enumerable.Range(0, 100).Select(i => (byte)i).ToArray();
        var path = Path.GetTempFileName();
        var percents = new List<int>();
        using (var response = new FileResponse(200, new() { ["Content-Length"] = ["100"] }, new MemoryStream(data)))
            new FileResponseReader().Read(response, path, p => percents.Add(p.Percent));
        Assert.Equal(data, File.ReadAllBytes(path));
        Assert.Equal(Enumerable.Range(1, 100), percents);
        File.Delete(path);
    }

    [Fact]
    public async Task ResetLicenseRegistration_KeepsOrDropsNumbers()
    {
        var app = await TestApp.Licensed(new AppLastRunInfo());
        // Passing true keeps only the owner info, while passing false empties the store.
        Assert.True(new LoginManager(app).ResetLicenseRegistration(true));
        Assert.Equal(["AppLicenseOwnerInfo"], app.Store.Keys);

        app = await TestApp.Licensed(new AppLastRunInfo());
        Assert.True(new LoginManager(app).ResetLicenseRegistration(false));
        Assert.Empty(app.Store);
    }
}

[Collection("Licence server")]
public class LoginAgainstServerTests
{
    /// <summary>
    /// Sets the process-wide service source and returns a fresh app, view and controller with
    /// customer "123" and a formatted licence number.
    /// </summary>
    static (TestApp, TestLoginView, LoginController) Login(Source source)
    {
        XeMobileHttpClient.XwaServiceSource = source;
        var app = new TestApp();
        var view = new TestLoginView { Login = "123", Password = "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY" };
        return (app, view, new LoginController(view, app, null));
    }

    [Fact]
    public async Task DoLogin_RefusedByServer_CountsAttempt()
    {
        var (app, view, login) = Login(Source.Local);
        Assert.False(await login.DoLogin());
        Assert.Equal("Niepoprawne dane licencyjne [0]", view.Message);
        // The first refusal shows attempt 1 of MaxLoginTries, which TestApp sets to 2, and records
        // one ApiException with status 400.
        Assert.Equal($"Spróbuj ponownie 1/{app.MaxLoginTries}", view.ButtonText);
        Assert.True(view.IsFailedLogin);
        Assert.Contains("Niepowodzenie logowania (próba 1)", app.Logs);
        Assert.Equal(400, Assert.IsType<ApiException>(Assert.Single(app.Exceptions)).StatusCode);
    }

    [Fact]
    public async Task DoLogin_AfterTooManyRefusals_IsBlocked()
    {
        var (app, view, login) = Login(Source.Local);
        // The loop runs for i from 0 through MaxLoginTries, so there are 3 refusals, each reaching
        // the server and each logging an exception.
        for (var i = 0; i <= app.MaxLoginTries; i++)
            Assert.False(await login.DoLogin());
        Assert.Equal(app.MaxLoginTries + 1, app.Exceptions.Count);

        // The next attempt is blocked before any request is sent: only the block alert appears and
        // the exception count stays at 3.
        Assert.False(await login.DoLogin());
        Assert.StartsWith("Blokada logowania: Przekroczono", Assert.Single(app.Alerts));
        Assert.Equal(app.MaxLoginTries + 1, app.Exceptions.Count);
    }

    [Fact]
    public async Task DoLogin_ServerUnreachable_ReportsException()
    {
        var (app, view, login) = Login(Source.Production);
        Assert.False(await login.DoLogin());
        Assert.Equal("Wystąpił wyjątek przy próbie logowania", view.Message);
        Assert.IsType<HttpRequestException>(Assert.Single(app.Exceptions));
    }
}
