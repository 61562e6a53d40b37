/*
 * Runs the login and licensing checks for the application, backed by the stored owner, last-run
 * and config records kept through the base class. LoginCheckAsync is the main entry point. It
 * reads all three records and checks expiry and backward clock changes against the saved last-run
 * time. It can also check the license with the server and finalise a pending extracted update
 * before saving the new run time. ValidateLicenseAsync activates a license from a server ticket
 * and writes all three records, which later logins need. Server replies come back as raw numeric
 * codes and the Translate overloads map them to result enums; ShowLoginMessages turns a successful
 * login result into prompts for the user.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using XeMobileRestApiClient.Api;
using XeMobileRestApiClient.Licensing.Base;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing
{
	/// <summary>
	/// Needs the application interface for settings, logging and screen callbacks, and an optional
	/// callback that receives the progress messages sent through InvokeMsg.
	/// </summary>
	public class LoginManager : BaseLicenseSystem
	{
		public LoginManager(INortezoApplication nortezoApplication, Action<BaseLicenseSystemMsg> actionMsg = null)
			: base(nortezoApplication, actionMsg)
		{
		}

		/// <summary>
		/// Checks run in a fixed order and stop at the first one that fails: missing records, empty
		/// credentials, missing activation data, expiry, clock rollback, lock flag, then the
		/// optional server check. Any exception is logged and becomes an Exception result, so
		/// callers always get a result object. performFirstRunChecks controls both the pending
		/// update step and the background server check.
		/// </summary>
		public async Task<ResultLoginCheck> LoginCheckAsync(bool performFirstRunChecks)
		{
			try
			{
				InvokeMsg("Walidacja", "Logowanie do systemu...");
				var ownerInfo = await GetOwnerInfoAsync();
				var lastRunInfo = await GetLastRunInfoAsync();
				var cfgInfo = await GetCfgInfoAsync();
				// A missing owner, last-run or config record means activation has not been done or
				// was never saved, so the user is sent to activation.
				if (ownerInfo == null || lastRunInfo == null || cfgInfo == null)
					return ResultLoginCheck.Failed("Licencja wymaga aktywacji", LoginResultEnum.NotActiveNullInfos, ownerInfo);
				if (string.IsNullOrEmpty(ownerInfo.IdCustomer) || string.IsNullOrEmpty(ownerInfo.IdLicense))
					return ResultLoginCheck.Failed("Licencja wymaga aktywacji", LoginResultEnum.NotActiveEmptyCredentials, ownerInfo);
				// Zero ElapseTime or an unset activation or run time is treated as never
				// activated, not as expired.
				if (lastRunInfo.ActivateTime == DateTime.MinValue || lastRunInfo.ElapseTime == 0 || lastRunInfo.LastRunTime == DateTime.MinValue)
					return ResultLoginCheck.Failed("Licencja wymaga aktywacji", LoginResultEnum.NotActiveWrongRuntimeInfo, ownerInfo);
				var nowDateTime = DateTime.Now;
				// Only calendar dates are compared, so the license is valid through the whole
				// expiry day. Example: 30 days from an activation at 10:00 gives an expiry at
				// 10:00 thirty days later; it truncates to midnight, and expiry is reported only
				// from the next day.
				var nowDate = new DateTime(nowDateTime.Year, nowDateTime.Month, nowDateTime.Day);
				// int.MaxValue in ElapseTime marks a license with no time limit. lastDate then
				// becomes the date of DateTime.MaxValue, and both the expiry and the clock checks
				// are skipped.
				var noLimit = lastRunInfo.ElapseTime == int.MaxValue;
				var lastDateTime = !noLimit
									   ? lastRunInfo.ActivateTime.AddDays(lastRunInfo.ElapseTime)
									   : DateTime.MaxValue;
				var lastDate = new DateTime(lastDateTime.Year, lastDateTime.Month, lastDateTime.Day);
				if (!noLimit)
				{
					if (nowDate > lastDate)
						return ResultLoginCheck.Failed("Licencja wygasła", LoginResultEnum.Expired, ownerInfo);
					// Test clock manipulation
					var hoursDifference = Convert.ToInt32((nowDateTime - lastRunInfo.LastRunTime).TotalHours);
					// Convert.ToInt32 rounds the hour count. A negative value means the clock now
					// reads earlier than the saved last run. Example: with MaxHoursDifference 24,
					// a clock set back 50 hours gives -50, which exceeds 24, so the lock is saved
					// before returning.
					if (hoursDifference < 0 && Math.Abs(hoursDifference) > _nortezoApplication.MaxHoursDifference)
					{
						// Lock software
						lastRunInfo.IsLocked = true;
						lastRunInfo.ClockManipulated = true;
						await UpdateLastRunInfoAsync(lastRunInfo);
						return ResultLoginCheck.Failed("Licencja została zablokowana [T]", LoginResultEnum.Locked, ownerInfo);
					}
					// Reaching this point means the clock passed the check, so an earlier clock
					// lock is lifted here. For unlimited licenses this block is skipped and an
					// existing clock lock stays in place.
					if (lastRunInfo.ClockManipulated)
					{
						lastRunInfo.ClockManipulated = false;
						lastRunInfo.IsLocked = false;
					}
				}
				// Covers locks set earlier by the clock test or by a server reply; the [T] suffix
				// marks a lock caused by the clock.
				if (lastRunInfo.IsLocked)
				{
					var msg = "Licencja została zablokowana";
					if (lastRunInfo.ClockManipulated)
						msg += " [T]";
					return ResultLoginCheck.Failed(msg, LoginResultEnum.Locked, ownerInfo);
				}

				// Example: expiry three days after today gives 3, which triggers the warning when
				// DaysTillExpireWarning is 3 or more. For unlimited licenses the value is several
				// million days, which still fits in an int.
				var expirationDaysLeft = Convert.ToInt32((lastDate - nowDate).TotalDays);
				var expirationWarning = expirationDaysLeft <= _nortezoApplication.DaysTillExpireWarning;

				// Check license with api
				if (_nortezoApplication.FailLoginIfApiOffline)
				{
					// When FailLoginIfApiOffline is set, the server check runs before login and
					// can block it, including when the server cannot be reached.
					var resultCheck = await CheckLicenseSilentAsync(ownerInfo, lastRunInfo, expirationWarning, expirationDaysLeft);
					if (!resultCheck.Result)
						return resultCheck;
				}

				// The application gets the owner and config data before the update handling below,
				// which passes the same owner credentials to SoftwareManager.
				_nortezoApplication.SetInfo(ownerInfo, cfgInfo);

				// Check software update
				var distroPath = GetDistroExtractPath();
				// If the extract directory exists, an update is taken to be pending. The server is
				// told it was installed, and the directory is deleted only when that report
				// succeeds, so a failed report is retried at the next first-run login.
				if (Directory.Exists(distroPath) & performFirstRunChecks)
				{
					var softwareManager = new SoftwareManager(_nortezoApplication, _actionMsg);
					var ticket = await softwareManager.GetTicketSoftwareApiAsync(ownerInfo.IdCustomer, ownerInfo.IdLicense);
					if (!ticket.Result)
						return ResultLoginCheck.Failed("Błędne dane licencyjne", LoginResultEnum.InvalidLicenseData, ownerInfo);
					var softwareUpdateResult = await softwareManager.SoftwareSetUpdatedAsync(ticket);
					if (softwareUpdateResult.ResultEnum == SoftwareSetEnum.Success)
						if (Directory.Exists(distroPath))
							Directory.Delete(distroPath, true);
				}

				// Save last run time
				lastRunInfo.IsLocked = false;
				// Saving the current time sets the reference point for the next login's clock
				// rollback test.
				lastRunInfo.LastRunTime = nowDateTime;
				await UpdateLastRunInfoAsync(lastRunInfo);

				// Check updates
				if (performFirstRunChecks)
					Task.Factory.StartNew(async () =>
						{
							// This background check's result is discarded. Its effects are its
							// side effects: saving a server lock and showing the locked screen, or
							// setting the update flag and showing the update prompt.
							await CheckLicenseSilentAsync(ownerInfo, lastRunInfo, expirationWarning, expirationDaysLeft);
						});

				return ResultLoginCheck.Success(ownerInfo, expirationWarning, expirationDaysLeft, false);
			}
			catch (Exception ex)
			{
				_nortezoApplication.LogException(ex);
				return ResultLoginCheck.Exception("Wyjątek podczas logowania do systemu");
			}
		}

		/// <summary>
		/// Treats an explicit lock flag, a license already in use, and an unknown customer or
		/// license as locked.
		/// </summary>
		internal bool IsLicenseLocked(ResultLicenseValidate validateResult)
		{
			return validateResult.IsLicenseLocked
				   || validateResult.ResultEnum == LicenseValidateEnum.AlreadyInUse
				   || validateResult.ResultEnum == LicenseValidateEnum.NotFound;
		}
		/// <summary>
		/// A check reply counts as locked only when it is not found or locked by the admin;
		/// ExpiredOnServer and DbError are not treated as locks.
		/// </summary>
		internal bool IsLicenseLocked(ResultLicenseCheck checkResult)
		{
			return checkResult.ResultEnum == LicenseCheckEnum.NotFound
				   || checkResult.ResultEnum == LicenseCheckEnum.LockedInAdmin;
		}

		/// <summary>
		/// Does nothing when no last-run record is stored; otherwise it changes only the lock flag
		/// and saves the record back.
		/// </summary>
		internal async Task UpdateLastRunInfoAsync(bool isLocked)
		{
			var lastRunInfo = await GetLastRunInfoAsync();
			if (lastRunInfo != null)
			{
				lastRunInfo.IsLocked = isLocked;
				await UpdateLastRunInfoAsync(lastRunInfo);
			}
		}

		/// <summary>
		/// Gets a server ticket, asks the server about the license, and turns the reply into a
		/// login result. An unreachable server counts as a pass unless FailLoginIfApiOffline is
		/// set. A locked reply is saved and the locked screen is shown. If the license is fine and
		/// CheckForUpdatesOnStartup is set, it also checks for a software update.
		/// </summary>
		private async Task<ResultLoginCheck> CheckLicenseSilentAsync(AppLicenseOwnerInfo owerInfo, AppLastRunInfo lastRunInfo, bool expirationWarning, int expirationDaysLeft)
		{
			try
			{
				var ticket = await GetTicketSoftwareApiAsync(owerInfo.IdCustomer, owerInfo.IdLicense);
				if (!ticket.Result)
					return ResultLoginCheck.Failed("Błędne dane licencyjne", LoginResultEnum.InvalidLicenseData, owerInfo);

				var result = await ApiCheckLicenseAsync(ticket);
				var checkResult = Translate(result);
				// The Exception enum covers both a failed request, where ApiCheckLicenseAsync
				// returns null, and a null reply.
				if (checkResult.ResultEnum == LicenseCheckEnum.Exception)
				{
					if (!_nortezoApplication.FailLoginIfApiOffline)
						return ResultLoginCheck.Success(owerInfo, expirationWarning, expirationDaysLeft, false);
					return ResultLoginCheck.Failed("Brak połączenia z serwerem", LoginResultEnum.ApiConnectionFailed, owerInfo);
				}
				if (IsLicenseLocked(checkResult))
				{
					lastRunInfo.IsLocked = true;
					await UpdateLastRunInfoAsync(lastRunInfo);
					_nortezoApplication.InvokeLockedScreen();
					// The numeric value of the check enum is put in the message so the user can
					// see why the license was locked.
					return ResultLoginCheck.Failed(
						string.Format("Licencja została zablokowana ({0})", Convert.ToInt32(checkResult.ResultEnum)),
						LoginResultEnum.Locked, owerInfo);
				}
				// Test for software update
				_nortezoApplication.IsSoftUpdateAvailible = false;
				if (_nortezoApplication.CheckForUpdatesOnStartup)
				{
					var softwareManager = new SoftwareManager(_nortezoApplication, _actionMsg);
					var updateCheckResult = await softwareManager.SoftwareUpdateCheckAsync(ticket);
					if (updateCheckResult.ResultEnum == SoftwareCheckEnum.UpdateAvailible)
					{
						_nortezoApplication.IsSoftUpdateAvailible = true;
						_nortezoApplication.InvokeSoftUpdatePrompt(updateCheckResult);
						return ResultLoginCheck.Success(owerInfo, expirationWarning, expirationDaysLeft, true);
					}
				}
				return ResultLoginCheck.Success(owerInfo, expirationWarning, expirationDaysLeft, false);
			}
			catch (Exception ex)
			{
				_nortezoApplication.LogException(ex);
				return ResultLoginCheck.Exception("Wyjątek podczas cichego sprawdzania licencji");
			}

		}


		/// <summary>
		/// Sends an activation request built from the ticket credentials and this device's app,
		/// hardware and revision ids. Any exception is logged and turned into null, which Translate
		/// reports as no connection.
		/// </summary>
		private async Task<LicenseValidateResult> ApiValidateLicenseAsync(TicketSoftwareApi ticket)
		{
			try
			{
				InvokeMsg("Walidacja", "Sprawdanie licencji...");
				var credentials = ticket.Credentials;
				var softwareClient = ticket.SoftwareClient;

				var req = new LicenseValidateRequest
				{
					IdCustomer = credentials.CustomerNumber,
					IdLicense = credentials.LicenseNumber,
					ActivateTime = DateTime.Now,
					AssemblyName = _nortezoApplication.AssemblyName,
					IdApp = _nortezoApplication.IdApp,
					IdHardware = _nortezoApplication.IdHardware,
					Revision = _nortezoApplication.Revision,
				};
				return await softwareClient.ValidateLicenseAsync(req);
			}
			catch (Exception ex)
			{
				_nortezoApplication.LogException(ex);
				InvokeMsg("Walidacja", "Brak połączenia z api");
				return null;
			}
		}
		/// <summary>
		/// Maps the raw validation reply to a result. Only codes 3 (activated) and 4 (updated)
		/// succeed. Codes 0 to 6 map to fixed enums and messages, and any other code throws
		/// NotImplementedException, which ValidateLicenseAsync catches.
		/// </summary>
		private ResultLicenseValidate Translate(LicenseValidateResult validateResult)
		{
			if (validateResult == null)
			{
				InvokeMsg("Walidacja", "Brak połączenia z api");
				return ResultLicenseValidate.Failed("Brak połączenia", LicenseValidateEnum.ApiException);
			}
			if (!validateResult.Result)
			{
				InvokeMsg("Walidacja", "Niepowodzenie");
				return ResultLicenseValidate.Failed("Niepowodzenie, komunikat: " + validateResult.Errors, LicenseValidateEnum.DbError);
			}
			if (!validateResult.ResultP && validateResult.License == null)
			{
				InvokeMsg("Walidacja", "Niepowodzenie");
				return ResultLicenseValidate.Failed("Nieznany format danych", LicenseValidateEnum.Malformed);
			}
			var message = string.Empty;
			var resultEnum = LicenseValidateEnum.NotChecked;

			var license = validateResult.License;
			var activationResult = license.Result;
			switch (activationResult)
			{
				case 0: resultEnum = LicenseValidateEnum.NotChecked; message = "Nie sprawdzono"; break;
				case 1: resultEnum = LicenseValidateEnum.NotFound; message = "Niepoprawny numer klienta lub licencji"; break;
				case 2: resultEnum = LicenseValidateEnum.AlreadyInUse; message = "Licencja jest już w użyciu"; break;
				case 3: resultEnum = LicenseValidateEnum.SuccessValidated; message = "Ok - licencja aktywowana"; break;
				case 4: resultEnum = LicenseValidateEnum.SuccessUpdated; message = "Ok - licencja zaktualizowana"; break;
				case 5: resultEnum = LicenseValidateEnum.NoUpdateAvailible; message = "Brak aktualizacji licencji"; break;
				case 6: resultEnum = LicenseValidateEnum.LocekdByAdmin; message = "Licencja została zablokowana [A]"; break;
				default: throw new NotImplementedException(string.Format("Nie rozpoznano odpowiedzi: {0}", activationResult));
			}
			if (resultEnum != LicenseValidateEnum.SuccessValidated && resultEnum != LicenseValidateEnum.SuccessUpdated)
			{
				InvokeMsg("Walidacja", "Niepowodzenie");
				return ResultLicenseValidate.Failed(message, resultEnum);
			}

			InvokeMsg("Walidacja", "Ok");
			// The server's lock flag is passed along even on success; IsLicenseLocked checks it.
			return ResultLicenseValidate.Success(message, resultEnum, license.Locked);
		}
		/// <summary>
		/// On a successful validation it rebuilds and saves all three records that LoginCheckAsync
		/// needs. An exception anywhere, including an unknown reply code or bad config XML, becomes
		/// an Exception result.
		/// </summary>
		public async Task<ResultLicenseValidate> ValidateLicenseAsync(TicketSoftwareApi ticket)
		{
			try
			{
				var validateResult = await ApiValidateLicenseAsync(ticket);
				var ret = Translate(validateResult);
				if (ret.Result)
				{
					InvokeMsg("Walidacja", "Pobieranie licencji...");
					var customer = validateResult.Customer;
					var license = validateResult.License;
					var ownerInfo = new AppLicenseOwnerInfo
					{
						IdCustomer = customer.IdCustomer,
						IdLicense = license.IdLicense,
						CustomerInfo = customer.Name,
					};
					// CustomerInfo becomes a multi-line block: name, then address, then VAT id,
					// each line added only when present.
					if (!string.IsNullOrEmpty(customer.Address))
						ownerInfo.CustomerInfo += Environment.NewLine + customer.Address;
					if (!string.IsNullOrEmpty(customer.VatId))
						ownerInfo.CustomerInfo += Environment.NewLine + "NIP: " + customer.VatId;
					await UpdateOwnerInfoAsync(ownerInfo);

					// A new record is created when none is stored, so the first activation also
					// produces a last-run record.
					var lastRunInfo = await GetLastRunInfoAsync() ?? new AppLastRunInfo();
					lastRunInfo.IsLocked = license.Locked;
					lastRunInfo.ElapseTime = license.ElapseTime;
					lastRunInfo.HardwareKey = license.IdHardware;
					lastRunInfo.ActivateTime = license.ActivateTime;
					// While ClockManipulated is set, LastRunTime is left as it is, so activation
					// does not move the reference point used by the clock rollback test.
					if (!lastRunInfo.ClockManipulated)
						lastRunInfo.LastRunTime = DateTime.Now;
					await UpdateLastRunInfoAsync(lastRunInfo);

					// The config comes as an XML string in the license and is parsed into
					// DtoCfgInfo before it is stored.
					var cfgInfo = ObjectSerializer.ReadXmlFromString<DtoCfgInfo>(license.CfgInfo);
					await UpdateCfgInfoAsync(cfgInfo);
				}
				return ret;
			}
			catch (Exception ex)
			{
				_nortezoApplication.LogException(ex);
				InvokeMsg("Walidacja", "Niepowodzenie");
				return ResultLicenseValidate.Failed("Wyjątek podczas walidacji licencji", LicenseValidateEnum.Exception);
			}
		}

		/// <summary>
		/// Ignores every result except Success. If the user accepts the expiry prompt, it opens the
		/// update screen and returns, so the software update prompt is not shown as well.
		/// skipAppUpdate turns off only the software update prompt.
		/// </summary>
		public async Task ShowLoginMessages(ResultLoginCheck loginCheckResult, bool skipAppUpdate = false)
		{
			if (loginCheckResult.ResultEnum != LoginResultEnum.Success)
				return;
			var app = _nortezoApplication;

			if (loginCheckResult.ExpirationWarning)
			{
				var daysLeft = loginCheckResult.ExpirationDaysLeft;
				var msg = GetLicenseExpirationText(daysLeft) +
						  " Po wygaśnięciu nie będzie można korzystać z aplikacji. Czy chcesz sprawdzić" +
						  " dostępność aktualizacji licencji?";
				var showMsg = await app.DisplayAlert("Upływa termin licencji", msg, "Tak", "Nie");
				if (showMsg)
				{
					// go to update screen
					_nortezoApplication.InvokeUpdateScreen();
					return;
				}
			}
			if (loginCheckResult.UpdateAvailible && !skipAppUpdate)
			{
				// The result's own message is used as the first part of the update prompt text.
				var msg = loginCheckResult.Message + ". Czy chcesz pobrać aktualizację?";
				var showMsg = await app.DisplayAlert("Aktualizacja jest dostępna", msg, "Tak", "Nie");
				if (showMsg)
					// go to update screen
					_nortezoApplication.InvokeUpdateScreen();
			}
		}
		/// <summary>
		/// Works like ApiValidateLicenseAsync but sends a check request, which has no revision
		/// field, and returns null on any exception.
		/// </summary>
		private async Task<LicenseCheckResult> ApiCheckLicenseAsync(TicketSoftwareApi ticket)
		{
			try
			{
				InvokeMsg("Sprawdanie", "Sprawdanie licencji...");
				var credentials = ticket.Credentials;
				var softwareClient = ticket.SoftwareClient;

				var req = new LicenseCheckRequest
				{
					IdCustomer = credentials.CustomerNumber,
					IdLicense = credentials.LicenseNumber,
					ActivateTime = DateTime.Now,
					AssemblyName = _nortezoApplication.AssemblyName,
					IdApp = _nortezoApplication.IdApp,
					IdHardware = _nortezoApplication.IdHardware,
				};
				return await softwareClient.CheckLicenseAsync(req);
			}
			catch (Exception ex)
			{
				_nortezoApplication.LogException(ex);
				InvokeMsg("Sprawdzanie", "Brak połączenia z api");
				return null;
			}
		}
		/// <summary>
		/// Maps the raw check reply: 0 not found, 1 locked by admin, 2 expired on the server, 3
		/// success. Any other code throws; CheckLicenseSilentAsync catches it and returns an
		/// Exception result.
		/// </summary>
		private ResultLicenseCheck Translate(LicenseCheckResult checkResult)
		{
			if (checkResult == null)
			{
				InvokeMsg("Spradzanie", "Brak połączenia z api");
				return ResultLicenseCheck.Failed("Brak połączenia", LicenseCheckEnum.Exception);
			}
			// A reply marked as failed, or one with no license data, is reported as DbError
			// together with the server's error text.
			if (!checkResult.Result || checkResult.License == null)
			{
				InvokeMsg("Spradzanie", "Niepowodzenie");
				return ResultLicenseCheck.Failed("Niepowodzenie, komunikat: " + checkResult.Errors, LicenseCheckEnum.DbError);
			}
			var message = string.Empty;
			var resultEnum = LicenseCheckEnum.NotFound;

			var checkResultValue = checkResult.License.Result;
			switch (checkResultValue)
			{
				case 0: resultEnum = LicenseCheckEnum.NotFound; message = "Niepoprawne dane licencyjne lub klucz urządzenia"; break;
				case 1: resultEnum = LicenseCheckEnum.LockedInAdmin; message = "Licencja zablokowana [A]"; break;
				case 2: resultEnum = LicenseCheckEnum.ExpiredOnServer; message = "Licencja wygasła [A]"; break;
				case 3: resultEnum = LicenseCheckEnum.Success; message = "Ok - licencja aktywna"; break;
				default: throw new NotImplementedException(string.Format("Nie rozpoznano odpowiedzi: {0}", checkResultValue));
			}
			if (resultEnum != LicenseCheckEnum.Success)
			{
				InvokeMsg("Sprawdzanie", "Niepowodzenie");
				return ResultLicenseCheck.Failed(message, resultEnum);
			}

			InvokeMsg("Sprawdzanie", "Ok");
			return ResultLicenseCheck.Success(message, resultEnum);
		}
		/// <summary>
		/// Returns false when no last-run record is stored.
		/// </summary>
		public async Task<Boolean> CheckIsClockManipulated()
		{
			var lastRunInfo = await GetLastRunInfoAsync();
			return lastRunInfo != null && lastRunInfo.ClockManipulated;
		}

		/// <summary>
		/// Runs a full file and update round trip against the server in this order. It downloads a
		/// customer file, uploads it again under another name and deletes the local copy. It then
		/// checks for a software update, downloads and extracts the distribution zip, hands the
		/// package to UpdateAppLocal, and reports the update as set. Failures are not caught here,
		/// so they reach the caller.
		/// </summary>
		private async Task<Boolean> TestApi(string customerNumber, string licenseNumber)
		{
			InvokeMsg("Test", "Rozpoczynanie...");
			var ticket = await GetTicketSoftwareApiAsync(customerNumber, licenseNumber);
			if (!ticket.Result)
				return false;
			var credentials = ticket.Credentials;
			var softwareClient = ticket.SoftwareClient;

			// Pobieranie zasobu
			var downloadRequest = new DownloadRequest();
			downloadRequest.IdCustomer = credentials.CustomerNumber;
			downloadRequest.FileName = "initialUpdate.zip";
			// Customer files are stored under FilesPath/CustomerFiles; the directory is created
			// when it is missing.
			var fullPath = Path.Combine(_nortezoApplication.FilesPath, "CustomerFiles", downloadRequest.FileName);
			var dirPath = Path.GetDirectoryName(fullPath);
			if (!Directory.Exists(dirPath))
				Directory.CreateDirectory(dirPath);
			await Task.Run(async () =>
			{
				using (var response = await softwareClient.DownloadCustomerFileAsync(downloadRequest))
				{
					new FileResponseReader().Read(response, fullPath, arg =>
					{
						InvokeMsg("Pobieranie", downloadRequest.FileName, arg);
					});
				}
			});
			// Wgrywanie zasobu
			var fileName = "initialUpdate_up.zip";
			InvokeMsg("Wgrywanie", fileName);
			FileResponse fileResponse = null;
			// The upload reads the file just downloaded, so the download must finish before this
			// point.
			using (var stream = new UploadStream(fullPath))
			{
				fileResponse = await softwareClient.UploadCustomerFileAsync(stream.FileParameter, fileName, credentials.CustomerNumber);
			}
			if (fileResponse.StatusCode != 200)
				throw new Exception("Status code was not expected: " + fileResponse.StatusCode);
			if (File.Exists(fullPath))
				File.Delete(fullPath);

			// Sprawdzanie
			InvokeMsg("Sprawdanie", "Czy jest aktualizacja...");
			var softwareCheckRequest = new SoftwareCheckRequest();
			softwareCheckRequest.IdCustomer = credentials.CustomerNumber;
			softwareCheckRequest.IdLicense = credentials.LicenseNumber;
			softwareCheckRequest.IdApp = _nortezoApplication.IdApp;
			softwareCheckRequest.Revision = _nortezoApplication.Revision;
			softwareCheckRequest.AssemblyName = _nortezoApplication.AssemblyName;
			await softwareClient.CheckSoftwareUpdateAsync(softwareCheckRequest);

			// Pobieranie nowej wersji
			var downloadRequest2 = new DownloadRequest();
			downloadRequest2.IdCustomer = credentials.CustomerNumber;
			downloadRequest2.FileName = _nortezoApplication.AssemblyName;
			// The distribution zip is named after the assembly and stored under
			// FilesPath/DistroFiles.
			var fullPath2 = Path.Combine(_nortezoApplication.FilesPath, "DistroFiles", downloadRequest2.FileName + ".zip");
			var dirPath2 = Path.GetDirectoryName(fullPath2);
			if (!Directory.Exists(dirPath2))
				Directory.CreateDirectory(dirPath2);
			await Task.Run(async () =>
			{
				using (var response = await softwareClient.DownloadSoftwareUpdateAsync(downloadRequest2))
				{
					new FileResponseReader().Read(response, fullPath2, arg =>
					{
						InvokeMsg("Pobieranie", downloadRequest2.FileName, arg);
					});
				}
			});

			// Rozpakowywanie
			InvokeMsg("Przetwarzanie", "Wyodrębnianie...");
			var distroPath = Path.Combine(dirPath2, _nortezoApplication.AssemblyName);
			// Any earlier extract is removed first because ZipFile.ExtractToDirectory fails when a
			// target file already exists.
			if (Directory.Exists(distroPath))
				Directory.Delete(distroPath, true);
			ZipFile.ExtractToDirectory(fullPath2, distroPath);
			if (File.Exists(fullPath2))
				File.Delete(fullPath2);

			InvokeMsg("Aktualizacja", "Oczekiwanie na instalację...");
			var androidPath = Path.Combine(distroPath, "com.xmartsoftware.wms.apk");
			// The package path points inside the folder just extracted, so that folder must stay
			// in place until the update is installed.
			_nortezoApplication.UpdateAppLocal(androidPath);


			var softwareCheckRequest2 = new SoftwareCheckRequest();
			softwareCheckRequest2.IdCustomer = credentials.CustomerNumber;
			softwareCheckRequest2.IdLicense = credentials.LicenseNumber;
			softwareCheckRequest2.IdApp = _nortezoApplication.IdApp;
			softwareCheckRequest2.Revision = _nortezoApplication.Revision;
			softwareCheckRequest2.AssemblyName = _nortezoApplication.AssemblyName;
			InvokeMsg("Aktualizacja", "Ustawianie wersji...");
			await softwareClient.SetSoftwareUpdatedAsync(softwareCheckRequest2);
			InvokeMsg("Test", "Ok");
			return false;
		}
	}
}
