/*
 * Runs the software-update cycle on top of BaseLicenseSystem with a ticket from
 * GetTicketSoftwareApiAsync: ask the server whether a newer version exists, download, extract and
 * hand the package to the application's installer, then report the local version back. Each public
 * method catches every exception, logs it through the application and returns a failed result with
 * an Exception code instead of throwing. Status text and download progress go to the optional
 * message callback as the steps run.
 */
using System;
using System.Threading.Tasks;
using XeMobileRestApiClient.Api;
using XeMobileRestApiClient.Licensing.Base;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing
{
    public class SoftwareManager : BaseLicenseSystem
    {

        /// <summary>
        /// actionMsg defaults to null, and status messages are then dropped.
        /// </summary>
        public SoftwareManager(INortezoApplication nortezoApplication, Action<BaseLicenseSystemMsg> actionMsg = null)
            : base(nortezoApplication, actionMsg)
        {
        }


        /// <summary>
        /// Sprawdza czy jest nowa wersja programu, porównując wersje na serwerze z lokalną wersją
        /// </summary>
        public async Task<ResultSoftwareCheck> SoftwareUpdateCheckAsync(TicketSoftwareApi ticket)
        {
            try
            {
                InvokeMsg("Aktualizacja", "Czy jest aktualizacja...");

                XeServiceCredentials credentials = ticket.Credentials;
                SoftwareClient softwareClient = ticket.SoftwareClient;
                // SoftwareSetUpdatedAsync sends the same five fields.
                SoftwareCheckRequest request = new SoftwareCheckRequest();
                request.IdCustomer = credentials.CustomerNumber;
                request.IdLicense = credentials.LicenseNumber;
                request.IdApp = _nortezoApplication.IdApp;
                request.Revision = _nortezoApplication.Revision;
                request.AssemblyName = _nortezoApplication.AssemblyName;
                var res = await softwareClient.CheckSoftwareUpdateAsync(request);

                // A false Result means the call itself failed; the server's Errors text is
                // appended to the message and the code is DbError.
                if (res.Result != true)
                {
                    InvokeMsg("Aktualizacja", "Niepowodzenie");
                    return ResultSoftwareCheck.Failed("Niepowodzenie, komunikat: " + res.Errors, SoftwareCheckEnum.DbError);
                }

                string message = string.Empty;
                SoftwareCheckEnum checkEnum = SoftwareCheckEnum.InvalidData;
                // Maps the numeric ResultCheck to an enum value and a Polish message. Only 4
                // (already the newest version) and 5 (a new version is available) count as
                // success; 0 to 3 become failed results that carry their code. Any other value
                // throws NotImplementedException, which the catch below turns into an Exception
                // result.
                switch (res.ResultCheck)
                {
                    case 0:
                        checkEnum = SoftwareCheckEnum.InvalidData;
                        message = "Niepoprawne dane licencyjne";
                        break;
                    case 1:
                        checkEnum = SoftwareCheckEnum.UpdateBlockedByLicense;
                        message = "Blokada aktualizacji (1)";
                        break;
                    case 2:
                        checkEnum = SoftwareCheckEnum.AppWasNeverUploaded;
                        message = "Zjedz obiad";
                        break;
                    case 3:
                        checkEnum = SoftwareCheckEnum.UpdateBlockedGlobally;
                        message = "Blokada aktualizacji (2)";
                        break;
                    case 4:
                        checkEnum = SoftwareCheckEnum.UpdateNotAvailible;
                        message = "Używasz najnowszej wersji programu";
                        break;
                    case 5:
                        checkEnum = SoftwareCheckEnum.UpdateAvailible;
                        message = "Dostępna jest nowa wersja programu";
                        break;
                    default:
                        throw new NotImplementedException(string.Format("Nie rozpoznano odpowiedzi: {0}", res.ResultCheck));
                }

                bool hasProperResult = checkEnum == SoftwareCheckEnum.UpdateNotAvailible || checkEnum == SoftwareCheckEnum.UpdateAvailible;
                // Example: ResultCheck 5 with NewVersion 12 gives Success with UpdateAvailible and
                // NewVersionNumber 12; on the failure branch NewVersion is dropped.
                int newVersion = res.NewVersion;
                if (!hasProperResult)
                {
                    InvokeMsg("Aktualizacja", "Niepowodzenie");
                    return ResultSoftwareCheck.Failed(message, checkEnum);
                }

                InvokeMsg("Aktualizacja", "Sprawdzanie ok");
                return ResultSoftwareCheck.Success(message, checkEnum, newVersion);

            }
            catch (Exception ex)
            {
                InvokeMsg("Aktualizacja", "Niepowodzenie");
                _nortezoApplication.LogException(ex);
                return ResultSoftwareCheck.Failed("Wyjątek podczas sprawdzania aktualizacji", SoftwareCheckEnum.Exception);
            }
        }

        /// <summary>
        /// Pobiera aktualizację i przekazuje ją do instalacji
        /// </summary>
        public async Task<ResultSoftwareApply> SoftwareDownloadAndInstallAsync(TicketSoftwareApi ticket)
        {
            try
            {
                // A false guard stops the update before anything is downloaded; the thrown
                // exception is logged and reported like any other failure.
                if (_nortezoApplication.GuardCanUpdateAppLocal() == false)
                {
                    throw new Exception($"Brak uprawnień do instalacji aplikacji z zewn. źródeł");
                }

                // Each downloaded chunk is passed on with its ProgressArgument, so the callback
                // can show the download's progress.
                await DownloadSoftwareUpdate(ticket, (arg) =>
                {
                    InvokeMsg("Aktualizacja", "Pobieranie aktualizacji", arg);
                });

                InvokeMsg("Aktualizacja", "Wyodrębnianie...");
                string extractedExecutablePath;
                // Reads the zip that was just written and deletes it after a successful extract.
                ExtractDownloadedDistro(true, out extractedExecutablePath); // <- EXTRACT

                InvokeMsg("Aktualizacja", "Oczekiwanie na instalację...");
                _nortezoApplication.UpdateAppLocal(extractedExecutablePath); // <- INSTALL


                // The code reports the package as downloaded and awaiting installation, not as
                // installed.
                return ResultSoftwareApply.Success("Pobrano, oczekuje na instalację", SoftwareApplyEnum.DownloadedAndAwaitsInstall);
            }
            catch (Exception ex)
            {
                InvokeMsg("Aktualizacja", "Niepowodzenie");
                _nortezoApplication.LogException(ex);
                return ResultSoftwareApply.Failed("Wyjątek podczas pobierania/instalacji aktualizacji programu", SoftwareApplyEnum.Exception);
            }
        }

        /// <summary>
        /// Ustawia wersję na serwerze na identyczną z lokalną
        /// </summary>
        public async Task<ResultSoftwareSet> SoftwareSetUpdatedAsync(TicketSoftwareApi ticket)
        {
            // Builds the same request as SoftwareUpdateCheckAsync, carrying the running
            // application's Revision.
            try
            {
                XeServiceCredentials credentials = ticket.Credentials;
                SoftwareClient softwareClient = ticket.SoftwareClient;
                SoftwareCheckRequest request = new SoftwareCheckRequest();
                request.IdCustomer = credentials.CustomerNumber;
                request.IdLicense = credentials.LicenseNumber;
                request.IdApp = _nortezoApplication.IdApp;
                request.Revision = _nortezoApplication.Revision;
                request.AssemblyName = _nortezoApplication.AssemblyName;

                InvokeMsg("Aktualizacja", "Ustawianie wersji...");
                var res = await softwareClient.SetSoftwareUpdatedAsync(request);

                // A false Result gives DbError with the server's Errors text; on this path, unlike
                // the update check, no failure message goes to the callback.
                bool hasProperResult = res.Result == true;
                string errorMessage = res.Errors;
                if (!hasProperResult)
                {
                    return ResultSoftwareSet.Failed("Niepowodzenie, komunikat: " + errorMessage, SoftwareSetEnum.DbError);
                }

                return ResultSoftwareSet.Success("Zaktualizowano", SoftwareSetEnum.Success);
            }
            catch (Exception ex)
            {
                InvokeMsg("Aktualizacja", "Niepowodzenie");
                _nortezoApplication.LogException(ex);
                return ResultSoftwareSet.Failed("Wyjątek podczas ustawiania wersji", SoftwareSetEnum.Exception);
            }
        }
    }
}
