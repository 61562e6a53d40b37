/*
 * Runs the login screen through LoginManager. DoLoginCheck loads the stored credentials into the
 * view. DoLogin checks the input, applies the attempt lockout, then gets a ticket, validates the
 * license and repeats the login check, and may then check for software updates. The attempt
 * counter and block start time live only in this instance, so a new controller starts with no
 * lockout. A successful DoLogin keeps the check result and a flag saying whether an update was
 * offered, and ShowLoginMessages later hands both to LoginManager. Each DoLogin clears both before
 * it starts.
 */
using System;
using System.Threading.Tasks;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;

namespace XeMobileRestApiClient.Logic
{
    /// <summary>
    /// Drives the login screen and counts failed attempts in memory to enforce a temporary lockout.
    /// </summary>
    public class LoginController
    {
        readonly LoginView _view;
        readonly LoginManager _loginManager;
        /// <summary>
        /// Counts failed DoLogin calls. It goes up only at the end of DoLogin when the result is
        /// false. The early returns for a disabled view, empty fields, clock manipulation, a
        /// missing permission or an active block exit before that step, so they add nothing. The
        /// counter is reset only when an expired block is lifted.
        /// </summary>
        private int _currentTry;
        /// <summary>
        /// DateTime.MinValue means no block is running. Otherwise this holds the time of the first
        /// call refused after the limit was exceeded.
        /// </summary>
        private DateTime _lastBlockTime = DateTime.MinValue;
        readonly Action<BaseLicenseSystemMsg> _actionMsg;
        /// <summary>
        /// Set only when DoLogin offered an available update to the user, whatever the answer. It
        /// is passed on by ShowLoginMessages.
        /// </summary>
        bool _appUpdateAsked;
        private ResultLoginCheck _lastLoginCheckResult;

        public LoginController(LoginView view, INortezoApplication nortezoApplication, Action<BaseLicenseSystemMsg> actionMsg)
        {
            _view = view;
            _actionMsg = actionMsg;
            // Each controller builds its own LoginManager over the given application and message
            // callback. NortezoApplication reads the application back from it.
            _loginManager = new LoginManager(nortezoApplication, actionMsg);
        }

        public INortezoApplication NortezoApplication => _loginManager.NortezoApplication;

        /// <summary>
        /// Reloads the stored credentials into the view and shows either the check error code or
        /// the prompt to continue.
        /// </summary>
        public async Task<bool> DoLoginCheck()
        {
            var result = await _loginManager.LoginCheckAsync(false);

            // The stored customer and license numbers are copied into the view whether the check
            // passes or fails, so DoLogin finds the fields already filled.
            _view.Login = result.CustomerNumber;
            _view.Password = result.LicenseNumber;

            if (!result.Result)
            {
                // The enum's numeric value is put in brackets before the message text, so a
                // ResultEnum whose value is 5 appears as "[5] " followed by the message.
                int res = Convert.ToInt32(result.ResultEnum);
                _view.Message = $"[{res}] {result.Message}";
            }
            else
            {
                _view.Message = "Aby kontynuować, dotknij " + _view.ButtonText;
            }

            return result.Result;
        }

        public async Task <bool> DoLogin()
        {
            if (_loginManager == null)
                throw new NullReferenceException("login manager");

            // Clears the previous success state so that ShowLoginMessages cannot replay a stale
            // result.
            _lastLoginCheckResult = null;
            _appUpdateAsked = false;

            // When the view is disabled, the call returns false at once and no attempt is counted.
            if (!_view.IsEnabled)
                return false;

            var app = _loginManager.NortezoApplication;
            var customerId = _view.Login;
            var licenseId = _view.Password;

            if (string.IsNullOrEmpty(customerId))
            {
                await app.DisplayAlert("Wprowadź dane licencyjne", "Wprowadź numer klienta", "Ok");
                return false;
            }

            if (string.IsNullOrEmpty(licenseId))
            {
                await app.DisplayAlert("Wprowadź dane licencyjne", "Wprowadź numer licencji", "Ok");                
                return false;
            }
            
            // A detected clock manipulation blocks login before any network call is made.
            if (await _loginManager.CheckIsClockManipulated())
            {
                await app.DisplayAlert("Blokada licencji", "Licencja została zablokowana [T]. Skontaktuj się z Dostawcą Oprogramowania", "Ok");
                return false;
            }

            // NortezoApplication is the same object as app, because both come from _loginManager.
            // Without the install-updates permission, login stops here.
            if (!NortezoApplication.GuardCanUpdateAppLocal())
            {                
                await app.DisplayAlert("Wymagane uprawnienie", "Aby kontynuować należy nadać uprawnienie do instalacji aktualizacji.", "Ok");
                return false;
            }

            // Both limits are read from the application on every call, so a changed setting takes
            // effect on the next attempt.
            int maxTries = app.MaxLoginTries;
            int waitMinutes = app.WaitMinutesLoginLock;

            // A value of -1 disables the lockout. Once attempts exceed maxTries, the block starts
            // at the first blocked attempt and lasts waitMinutes. After that time passes, the
            // counter resets.
            if (maxTries != -1 && _currentTry > maxTries)
            {
                // Example with maxTries 3 and waitMinutes 10. After the fourth failure _currentTry
                // is 4. The next call sets _lastBlockTime to now and is refused, and calls within
                // 10 minutes of that time are refused too. The first call after that resets the
                // counter and goes on to a real attempt. If waitMinutes is 0 or less, canLoginTime
                // is not later than now, so the counter resets at once.
                DateTime dt = DateTime.Now;

                if (_lastBlockTime == DateTime.MinValue)
                    _lastBlockTime = dt;

                DateTime canLoginTime = _lastBlockTime.AddMinutes(waitMinutes);

                if (canLoginTime > dt)
                {
                    // Rounded up, so 30 seconds left is shown as 1 min.
                    double minutesLeft = Math.Ceiling((canLoginTime - dt).TotalMinutes);
                    await app.DisplayAlert("Blokada logowania", $"Przekroczono ilość prób logowania. Następne logowanie będzie możliwe za {minutesLeft} min. Zjedz obiad.", "Ok");
                    return false;
                }
                _currentTry = 0;
                _lastBlockTime = DateTime.MinValue;
            }

            // The ticket is declared outside the try so that the finally block can drop the
            // reference on every exit.
            TicketSoftwareApi ticket = null;
            bool result = false;
            
            try
            {
                // IsWorking stays true for the whole network sequence. The finally block sets it
                // back to false even after an exception.
                _view.IsWorking = true;
                _view.ButtonText = "Logowanie...";
                _view.Message = string.Empty;

                if (maxTries != -1)
                {
                    // The logged attempt number starts at 1, while _currentTry starts at 0.
                    app.LogMessage($"Próba ({_currentTry + 1}) zalogowania do aplikacji");
                }
                else
                {
                    app.LogMessage("Próba zalogowania do aplikacji");
                }

                // This becomes true only when the ticket, the license validation and the second
                // login check have all succeeded.
                bool hasLoggedIn = false;
                
                // The steps run in order: get a ticket, validate the license, then run the local
                // login check. Each step runs only if the previous one succeeded.
                ticket = await _loginManager.GetTicketSoftwareApiAsync(customerId, licenseId);

                ResultLoginCheck loginCheckResult = null;

                if (!ticket.Result)
                {
                    _view.Message = "Niepoprawne dane licencyjne [0]";
                    app.LogMessage(_view.Message);
                }
                else
                {
                    var resultValidate = await _loginManager.ValidateLicenseAsync(ticket);

                    if (!resultValidate.Result)
                    {
                        int res1 = Convert.ToInt32(resultValidate.ResultEnum);
                        string msg = $"[{res1}] {resultValidate.Message}";
                        // This case adds a hint that the software supplier must allow activation.
                        if (resultValidate.ResultEnum == LicenseValidateEnum.NoUpdateAvailible)
                            msg += ". Dostawca Oprogramowania musi zezwolić na aktywację.";
                        _view.Message = msg;
                        app.LogMessage(_view.Message);
                    }
                    else
                    {
                        // This second LoginCheckAsync runs after a fresh validation. Its result is
                        // the one kept for ShowLoginMessages.
                        loginCheckResult = await _loginManager.LoginCheckAsync(false);

                        if (!loginCheckResult.Result)
                        {
                            int res = Convert.ToInt32(loginCheckResult.ResultEnum);
                            _view.Message = $"[{res}] {loginCheckResult.Message}";
                            app.LogMessage(_view.Message);
                        }
                        else
                        {
                            hasLoggedIn = true;
                        }
                    }
                }
                

                if (!hasLoggedIn)
                {
                    if (maxTries != -1)
                    {
                        app.LogMessage($"Niepowodzenie logowania (próba {_currentTry + 1})");

                        // With maxTries 3, the first three failures show "1/3", "2/3" and "3/3".
                        // The fourth shows the lockout text, and because _currentTry then becomes
                        // 4, the next call is refused.
                        var tryIndex = _currentTry + 1;
                        if (tryIndex > maxTries)
                        {
                            _view.ButtonText = "Czasowa blokada logowania";
                        }
                        else
                        {
                            _view.ButtonText = $"Spróbuj ponownie {tryIndex}/{maxTries}";
                        }
                    }
                    else
                    {
                        app.LogMessage("Niepowodzenie logowania");
                        _view.ButtonText = "Spróbuj ponownie";
                    }
                }
                else
                {
                    _view.ButtonText = "Zalogowano";                   
                    app.LogMessage("Zalogowano");

                    // Kept so that ShowLoginMessages can display it after a successful login.
                    _lastLoginCheckResult = loginCheckResult;
                    result = true;

                    // An update check failure does not undo the login; it only warns the user.
                    if (app.CheckForUpdatesOnStartup)
                    {
                        app.LogMessage($"Sprawdzanie aktualizacji przy logowaniu");
                        // A new SoftwareManager is built for each successful login, over the same
                        // application and callback as the LoginManager.
                        var softwareManager = new SoftwareManager(_loginManager.NortezoApplication, _actionMsg);
                        var resultSoftMan = await softwareManager.SoftwareUpdateCheckAsync(ticket);
                        if (!resultSoftMan.Result)
                        {
                            int res1 =Convert.ToInt32(resultSoftMan.ResultEnum);
                            _view.Message = $"[{res1}] {resultSoftMan.Message}";
                            app.LogMessage(_view.Message);

                            string str = "Zalogowano do systemu, ale nie można sprawdzić aktualizacji oprogramowania. Komunikat: " + _view.Message
                                + Environment.NewLine + "Aktualizację można wykonać z poziomu konfiguracji.";
                            await app.DisplayAlert("Nie można sprawdzić aktualizacji", str, "Ok");
                        }
                        else if (resultSoftMan.ResultEnum == SoftwareCheckEnum.UpdateAvailible)
                        {
                            // The flag is set before the prompt, so it is true whether the user
                            // accepts or declines.
                            _appUpdateAsked = true;
                            app.LogMessage("Dostępna aktualizacja");
                            // The two-button DisplayAlert returns a bool, and only true starts the
                            // download. DoLogin waits for the install to finish before it returns.
                            if (await app.DisplayAlert("Aktualizacja", "Dostępna jest aktualizacja. Czy chcesz pobrać i zainstalować nową wersję teraz?", "Tak", "Nie"))
                            {
                                app.LogMessage("Oczekiwanie na pobranie i instalację");
                                // If this throws, the catch block overwrites the view message. But
                                // result is already true, so DoLogin still returns true and no
                                // attempt is counted.
                                await softwareManager.SoftwareDownloadAndInstallAsync(ticket);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // result is still false on this path unless the exception came after the success
                // branch set it.
                _view.Message = "Wystąpił wyjątek przy próbie logowania";
                _view.ButtonText = "Niepowodzenie - wyjątek";
                app.LogMessage("Wyjątek logowania");
                app.LogException(ex);
            }
            finally
            {
                _view.IsWorking = false;
                ticket = null;
            }
            // Any failure, including an exception, counts as one attempt toward the lockout.
            if (!result)
            {
                // This method only ever sets IsFailedLogin to true.
                _view.IsFailedLogin = true;
                _currentTry++;
            }
            return result;
        }

        /// <summary>
        /// Does nothing unless the last DoLogin succeeded.
        /// </summary>
        public async Task ShowLoginMessages()
        {
            if (_lastLoginCheckResult==null)
                return;
            // The stored check result is passed together with the flag that records whether
            // DoLogin offered an update.
            await _loginManager.ShowLoginMessages(_lastLoginCheckResult, _appUpdateAsked);
        }
    }
}
