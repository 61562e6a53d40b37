/*
 * Runs the update screen in two calls. DoUpdateCheck loads the stored credentials through
 * LoginManager, fills the view and keeps the check result only on success. DoUpdate uses that kept
 * result to get a ticket and validate the license. It then has SoftwareManager check for a
 * software update and, when one exists, download and install it. The outcome of each step is
 * logged and added to the view message on its own line. IsLicenseLocked lets the caller tell
 * whether the last DoUpdate stopped on a locked license.
 */
using System;
using System.Threading.Tasks;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;

namespace XeMobileRestApiClient.Logic
{
    /// <summary>
    /// Drives the update screen. An update requires a prior successful DoUpdateCheck, whose
    /// credentials are reused.
    /// </summary>
    public class UpdateController
    {
        readonly UpdateView _view;
        readonly LoginManager _loginManager;
        /// <summary>
        /// One SoftwareManager is built here and reused by every DoUpdate.
        /// </summary>
        readonly SoftwareManager _softwareManager;
        readonly Action<BaseLicenseSystemMsg> _actionMsg;
        private ResultLoginCheck _loginCheckResult;

        public UpdateController(UpdateView view, INortezoApplication nortezoApplication, Action<BaseLicenseSystemMsg> actionMsg)
        {
            _view = view;
            _actionMsg = actionMsg;
            _loginManager = new LoginManager(nortezoApplication, actionMsg);
            _softwareManager = new SoftwareManager(nortezoApplication, actionMsg);
        }

        public INortezoApplication NortezoApplication => _loginManager.NortezoApplication;
        
        /// <summary>
        /// Sets _loginCheckResult only when the check passes, so DoUpdate then proceeds.
        /// </summary>
        public async Task<bool> DoUpdateCheck()
        {
            // The result is cleared first, so a failed check, or an exception from
            // LoginCheckAsync, leaves DoUpdate refusing to run.
            _loginCheckResult = null;
            var resultLoginCheck = await _loginManager.LoginCheckAsync(false);
            
            _view.Login = resultLoginCheck.CustomerNumber;
            _view.Password = resultLoginCheck.LicenseNumber;
            // Unlike the login screen, this view also receives the customer info.
            _view.CustomerInfo = resultLoginCheck.CustomerInfo;

            if (!resultLoginCheck.Result)
            {
                int res1 =Convert.ToInt32(resultLoginCheck.ResultEnum);
                _view.Message = $"[{res1}] {resultLoginCheck.Message}";
            }
            else
            {
                var expDays = resultLoginCheck.ExpirationDaysLeft;
                // On success the message shows the license expiration text built from the days
                // left, in place of a result code.
                _view.Message = _loginManager.GetLicenseExpirationText(expDays);
                _loginCheckResult = resultLoginCheck;
            }

            return resultLoginCheck.Result;
        }

        /// <summary>
        /// This is set when license validation reports a locked license. It is reset at the start
        /// of each DoUpdate.
        /// </summary>
        public bool IsLicenseLocked { get; private set; }

        public async Task<bool> DoUpdate()
        {
            if (!_view.IsEnabled)
                return false;

            var app = _loginManager.NortezoApplication;

            if (_loginCheckResult == null)
            {                
                await app.DisplayAlert("Wymagane zalogowanie", "Aby kontynuować wymagane jest zalogowanie się.", "Ok");
                return false;
            }

            if (!NortezoApplication.GuardCanUpdateAppLocal())
            {
                await app.DisplayAlert("Wymagane uprawnienie", "Aby kontynuować należy nadać uprawnienie do instalacji aktualizacji.", "Ok");
                return false;
            }

            // The flag is reset only after the disabled-view, login and permission guards, so
            // those early returns keep its previous value.
            IsLicenseLocked = false;
            bool result = false;
            TicketSoftwareApi ticket = null;
            
            try
            {
                _view.IsWorking = true;
                _view.ButtonText = "Sprawdzanie...";
                _view.Message = string.Empty;

                // The credentials come from the kept check result, not from the view fields, so
                // editing Login or Password in the view has no effect here.
                ticket = await _loginManager.GetTicketSoftwareApiAsync(_loginCheckResult.CustomerNumber, _loginCheckResult.LicenseNumber);

                if (!ticket.Result)
                {
                    _view.Message = "Niepoprawne dane licencyjne [1]";
                    app.LogMessage(_view.Message);
                    // This return sits inside the try, so the finally block still sets IsWorking
                    // back to false.
                    return result;
                }
                
                var resultLicValidate = await _loginManager.ValidateLicenseAsync(ticket);
                // The validation message is always shown, even on success, and it replaces the
                // view message. Later steps add their messages on new lines.
                var res = Convert.ToInt32(resultLicValidate.ResultEnum);
                var msg = $"[{res}] {resultLicValidate.Message}";
                app.LogMessage(msg);
                _view.Message = msg;

                bool licenseUpdated = false;
                bool appApplied = false;

                // A locked license records the last-run info as locked and stops before checking
                // for software updates.
                if (_loginManager.IsLicenseLocked(resultLicValidate))
                {
                    await _loginManager.UpdateLastRunInfoAsync(true);
                    IsLicenseLocked = true;
                    _view.ButtonText = "Licencja zablokowana";
                    return result;
                }
                
                // A validation failure that is not a lock does not stop the update. The software
                // check still runs, and the result then depends only on appApplied.
                licenseUpdated = resultLicValidate.Result;

                var resultSoftMan = await _softwareManager.SoftwareUpdateCheckAsync(ticket);
                res = Convert.ToInt32(resultSoftMan.ResultEnum);
                msg = $"[{res}] {resultSoftMan.Message}";
                app.LogMessage(msg);
                _view.Message += Environment.NewLine + msg;
                // Only UpdateAvailible starts a download. Any other check result is just logged
                // and shown.
                if (resultSoftMan.ResultEnum == SoftwareCheckEnum.UpdateAvailible)
                {
                    _view.ButtonText = "Oczekiwanie...";
                    var resultDownload = await _softwareManager.SoftwareDownloadAndInstallAsync(ticket);
                    res = Convert.ToInt32(resultDownload.ResultEnum);
                    msg = $"[{res}] {resultDownload.Message}";
                    app.LogMessage(msg);
                    _view.Message += Environment.NewLine + msg;
                    appApplied = resultDownload.Result;
                }

                _view.ButtonText = "Sprawdź aktualizację";
                // The result is true if either the license was updated or the app update was
                // applied.
                result = (!IsLicenseLocked) && ((licenseUpdated) || (appApplied));
                
                if (result)
                {
                    _view.ButtonText = "Zaktualizowano";
                }
            }
            
            catch (Exception ex)
            {
                // result is assigned only after all the awaited steps, so any exception leaves it
                // false.
                _view.Message = "Wystąpił wyjątek podczas sprawdzania aktualizacji";
                app.LogMessage("Wyjątek aktualizacji");
                app.LogException(ex);
            }
            finally
            {
                // This runs on every exit, including the early returns for an invalid ticket and a
                // locked license.
                _view.IsWorking = false;
                ticket = null;
            }
            
            return result;
        }

    }
}
