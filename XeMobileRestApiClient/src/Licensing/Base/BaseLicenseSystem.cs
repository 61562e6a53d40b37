/*
 * Shared base for license and update operations, built on an INortezoApplication that supplies
 * storage, paths, logging and application identity, plus an optional callback for status and
 * progress messages. Callers first get a TicketSoftwareApi from GetTicketSoftwareApiAsync, and the
 * download and upload helpers read its credentials and SoftwareClient. Three records live in the
 * application's store under "AppLastRunInfo", "AppLicenseOwnerInfo" and "DtoCfgInfo". Updates run
 * in a fixed order: DownloadSoftwareUpdate writes a zip, then ExtractDownloadedDistro unpacks it
 * into a sibling folder and returns the updater's path.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using XeMobileRestApiClient.Api;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing.Base
{
    public abstract class BaseLicenseSystem
    {
        /// <summary>
        /// Used by almost every member below and not null-checked here, so a null application fails
        /// on first use.
        /// </summary>
        protected readonly INortezoApplication _nortezoApplication;
        /// <summary>
        /// May be null; InvokeMsg uses a null-conditional call, so messages are then dropped.
        /// </summary>
        protected readonly Action<BaseLicenseSystemMsg> _actionMsg;

        public BaseLicenseSystem(INortezoApplication nortezoApplication, Action<BaseLicenseSystemMsg> actionMsg)
        {
            _nortezoApplication = nortezoApplication;
            _actionMsg = actionMsg;
        }

        public INortezoApplication NortezoApplication => _nortezoApplication;

        /// <summary>
        /// Builds credentials with the customer number formatted and the license number
        /// unformatted, authorizes, and wraps the SoftwareClient in a ticket. An exception whose
        /// message contains the substring "400" is logged and returned inside the ticket instead of
        /// thrown; any other exception propagates.
        /// </summary>
        public async Task<TicketSoftwareApi> GetTicketSoftwareApiAsync(string customerNumber, string licenseNumber)
        {
            XeServiceCredentials credentials = new XeServiceCredentials
            {
                CustomerNumber = customerNumber.FormatCustomerNumber(),
                LicenseNumber = licenseNumber.UnformatLicenseNumber()
            };

            SoftwareClient softwareClient = null;
            try
            {
                XeMobileHttpClient client = await XeMobileHttpClient.AuthorizeAsync(credentials);
                softwareClient = client.SoftwareClient();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) &&
                    ex.Message.Contains("400"))
                {
                    _nortezoApplication.LogException(ex);
                    return new TicketSoftwareApi(ex);
                }
                throw ex;
            }

            return new TicketSoftwareApi(credentials, softwareClient);
        }


        /// <summary>
        /// Overload without progress; forwards to the three-argument form with a null
        /// ProgressArgument.
        /// </summary>
        protected void InvokeMsg(string caption, string msg)
        {
            InvokeMsg(caption, msg, null);
        }

        protected void InvokeMsg(string caption, string msg, ProgressArgument progressArgument)
        {
            _actionMsg?.Invoke(new BaseLicenseSystemMsg(caption, msg, progressArgument));
        }

        /// <summary>
        /// Each Get/Update pair must use the same key string, or reads will not see what was
        /// written.
        /// </summary>
        protected async Task<AppLastRunInfo> GetLastRunInfoAsync()
        {
            var lastRunInfo = await _nortezoApplication.ReadFromStoreAsync<AppLastRunInfo>("AppLastRunInfo");
            return lastRunInfo;
        }

        protected async Task<AppLicenseOwnerInfo> GetOwnerInfoAsync()
        {
            var ownerInfo = await _nortezoApplication.ReadFromStoreAsync<AppLicenseOwnerInfo>("AppLicenseOwnerInfo");
            return ownerInfo;
        }

        protected async Task<DtoCfgInfo> GetCfgInfoAsync()
        {
            var dtoCfgInfo = await _nortezoApplication.ReadFromStoreAsync<DtoCfgInfo>("DtoCfgInfo");
            return dtoCfgInfo;
        }

        /// <summary>
        /// Overwrites the record that GetLastRunInfoAsync reads.
        /// </summary>
        protected async Task UpdateLastRunInfoAsync(AppLastRunInfo lastRunInfo)
        {
            await _nortezoApplication.WriteToStoreAsync("AppLastRunInfo", lastRunInfo);
        }

        protected async Task UpdateOwnerInfoAsync(AppLicenseOwnerInfo ownerInfo)
        {
            await _nortezoApplication.WriteToStoreAsync("AppLicenseOwnerInfo", ownerInfo);
        }

        protected async Task UpdateCfgInfoAsync(DtoCfgInfo dtoCfgInfo)
        {
            await _nortezoApplication.WriteToStoreAsync("DtoCfgInfo", dtoCfgInfo);
        }


        /// <summary>
        /// Kasuje informacje dotyczące rejestracji licencji
        /// </summary>
        /// <param name="keepNumbers">false = kasuje cala rejestrację</param>
        public bool ResetLicenseRegistration(bool keepNumbers)
        {
            // The removals are chained with &&, so after one returns false the rest are skipped:
            // if "AppLastRunInfo" cannot be removed, "DtoCfgInfo" is not attempted, and the owner
            // record is also left alone. The result is true only when every attempted removal
            // succeeded.
            bool result = false;
            result = _nortezoApplication.RemoveSecureStore("AppLastRunInfo") &&
                     _nortezoApplication.RemoveSecureStore("DtoCfgInfo");

            // With keepNumbers true the owner record (customer and license numbers) survives the
            // reset.
            if (keepNumbers == false)
            {
                result = result && _nortezoApplication.RemoveSecureStore("AppLicenseOwnerInfo");
            }

            return result;
        }

        /// <summary>
        /// Saves to FilesPath/CustomerFiles/fileName; the folder is taken from the combined path,
        /// so a fileName with subfolders such as "a/b.txt" creates CustomerFiles/a first.
        /// </summary>
        protected async Task DownloadCustomerFile(TicketSoftwareApi ticket, string fileName, Action<ProgressArgument> actionOnChunkDownloaded)
        {
            XeServiceCredentials credentials = ticket.Credentials;
            SoftwareClient softwareClient = ticket.SoftwareClient;
            DownloadRequest downloadFileRequest = new DownloadRequest();
            downloadFileRequest.IdCustomer = credentials.CustomerNumber;
            downloadFileRequest.FileName = fileName;

            string fullPath = System.IO.Path.Combine(_nortezoApplication.FilesPath, "CustomerFiles", downloadFileRequest.FileName);
            string fullPathRoot = System.IO.Path.GetDirectoryName(fullPath);
            if (System.IO.Directory.Exists(fullPathRoot) == false)
            {
                System.IO.Directory.CreateDirectory(fullPathRoot);
            }

            // The request and file write run inside Task.Run, off the caller's thread; each
            // chunk's progress goes to actionOnChunkDownloaded when it is not null.
            await Task.Run(async () =>
            {
                using (FileResponse response = await softwareClient.DownloadCustomerFileAsync(downloadFileRequest))
                {
                    FileResponseReader reader = new FileResponseReader();
                    reader.Read(response, fullPath, (arg) => { actionOnChunkDownloaded?.Invoke(arg); });

                }
            });
        }

        /// <summary>
        /// Example: AssemblyName "App" gives FilesPath/DistroFiles/App.zip. Download and extraction
        /// both take their paths from here, so they stay in step.
        /// </summary>
        private string GetDistroDownloadLocalPath()
        {
            string fileName = _nortezoApplication.AssemblyName + ".zip";
            return System.IO.Path.Combine(_nortezoApplication.FilesPath, "DistroFiles", fileName);
        }

        protected async Task DownloadSoftwareUpdate(TicketSoftwareApi ticket, Action<ProgressArgument> actionOnChunkDownloaded)
        {
            XeServiceCredentials credentials = ticket.Credentials;
            SoftwareClient softwareClient = ticket.SoftwareClient;

            DownloadRequest downloadDistroRequest = new DownloadRequest();
            downloadDistroRequest.IdCustomer = credentials.CustomerNumber;
            // The local copy still gets the .zip name from GetDistroDownloadLocalPath.
            downloadDistroRequest.FileName = _nortezoApplication.AssemblyName; // no extension!

            string fullPath = GetDistroDownloadLocalPath();
            string fullPathRoot = System.IO.Path.GetDirectoryName(fullPath);
            if (System.IO.Directory.Exists(fullPathRoot) == false)
            {
                System.IO.Directory.CreateDirectory(fullPathRoot);
            }

            await Task.Run(async () =>
            {
                using (FileResponse response = await softwareClient.DownloadSoftwareUpdateAsync(downloadDistroRequest))
                {
                    FileResponseReader reader = new FileResponseReader();
                    reader.Read(response, fullPath, (arg) => { actionOnChunkDownloaded?.Invoke(arg); });

                }
            });
        }

        /// <summary>
        /// Folder beside the zip, named after the assembly, such as FilesPath/DistroFiles/App for
        /// AssemblyName "App".
        /// </summary>
        protected string GetDistroExtractPath()
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(GetDistroDownloadLocalPath()), _nortezoApplication.AssemblyName);
        }

        /// <summary>
        /// Needs the zip written by DownloadSoftwareUpdate. The returned updater path is built from
        /// the extract folder and UpdateExeFileName without checking that the file exists.
        /// </summary>
        protected void ExtractDownloadedDistro(bool deleteArchiveFile, out string extractedExecutablePath)
        {
            var distroExtractPath = GetDistroExtractPath();
            var zipDistroPath = GetDistroDownloadLocalPath();

            // Any earlier extraction is removed recursively because ZipFile.ExtractToDirectory
            // throws when a target file already exists.
            if (System.IO.Directory.Exists(distroExtractPath))
            {
                System.IO.Directory.Delete(distroExtractPath, true);
            }

            System.IO.Compression.ZipFile.ExtractToDirectory(zipDistroPath, distroExtractPath);
            // Reached only after a successful extract, so if extraction throws the zip is kept.
            if (deleteArchiveFile == true)
            {
                System.IO.File.Delete(zipDistroPath);
            }

            extractedExecutablePath = System.IO.Path.Combine(distroExtractPath, _nortezoApplication.UpdateExeFileName);
        }

        /// <summary>
        /// Uploads a local file under destFileName for the ticket's customer. Status 200 is the
        /// only success; any other code throws an exception that carries it. The stream and
        /// response are disposed on both paths.
        /// </summary>
        protected async Task UploadCustomerFile(TicketSoftwareApi ticket, string localFullPath, string destFileName)
        {
            XeServiceCredentials credentials = ticket.Credentials;
            SoftwareClient softwareClient = ticket.SoftwareClient;

            using (UploadStream upStream = new UploadStream(localFullPath))
            {
                using (var fileResp = await softwareClient.UploadCustomerFileAsync(upStream.FileParameter, destFileName, credentials.CustomerNumber))
                {
                    if (fileResp.StatusCode == 200)
                    {
                        return;
                    }
                    throw new Exception($"Not expected: {fileResp.StatusCode}");
                }
            }
        }

        /// <summary>
        /// Checks in order: 25550 or more gives the perpetual-license text, 0 gives "expires
        /// today", other positive values give the count (30 gives "Licencja wygasa za 30 dni."),
        /// and negatives report the license as expired.
        /// </summary>
        public string GetLicenseExpirationText(int expirationDays)
        {
            if (expirationDays >= 25550)
            {
                return "Licencja bezterminowa";
            }
            else if (expirationDays == 0)
            {
                return "Licencja wygasa dzisiaj.";
            }
            else if (expirationDays > 0)
            {
                return $"Licencja wygasa za {expirationDays} dni.";
            }
            else
            {
                return "Licencja wygasła.";
            }
        }

    }
}
