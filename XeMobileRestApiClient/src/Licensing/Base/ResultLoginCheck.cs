/*
 * Login result carrying the owner's customer number, formatted license number and customer
 * description, along with expiry and update flags. Instances come only from the internal
 * factories.
 */
using System;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultLoginCheck
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public LoginResultEnum ResultEnum { get; private set; }

        /// <summary>
        /// Dane nazwy klienta
        /// </summary>
        public string CustomerInfo { get; private set; }
        /// <summary>
        /// Numer klienta
        /// </summary>
        public string CustomerNumber { get; private set; }
        /// <summary>
        /// Numer licencji
        /// </summary>
        public string LicenseNumber { get; private set; }

        /// <summary>
        /// true = pokazać ostrzeżenie o wygasaniu licencji
        /// </summary>
        public bool ExpirationWarning { get; private set; }
        /// <summary>
        /// Dni pozostalo
        /// </summary>
        public int ExpirationDaysLeft { get; private set; }

        /// <summary>
        /// true = jest nowa wersja, false = ten sam
        /// </summary>
        public bool UpdateAvailible { get; private set; }

        private ResultLoginCheck() { }

        /// <summary>
        /// ownerInfo must be non-null because its members are read directly. The customer number is
        /// copied as stored while the license number goes through FormatLicenseNumber; Message is
        /// empty and ResultEnum is always Success.
        /// </summary>
        internal static ResultLoginCheck Success(AppLicenseOwnerInfo ownerInfo, bool expirationWarning, int expirationDaysLeft, bool updateAvailible)
        {
            return new ResultLoginCheck
            {
                Result = true,
                ResultEnum = LoginResultEnum.Success,
                Message = string.Empty,
                CustomerNumber = ownerInfo.IdCustomer,
                LicenseNumber = ownerInfo.IdLicense.FormatLicenseNumber(),
                CustomerInfo = ownerInfo.CustomerInfo,
                ExpirationWarning = expirationWarning,
                ExpirationDaysLeft = expirationDaysLeft,
                UpdateAvailible = updateAvailible,
            };
        }

        /// <summary>
        /// Shortcut for failures caught as exceptions; since no owner data is passed, the number
        /// fields end up empty.
        /// </summary>
        internal static ResultLoginCheck Exception(string message)
        {
            return Failed(message, LoginResultEnum.Exception, null);
        }

        /// <summary>
        /// Failure that still shows the license owner when known. With ownerInfo null,
        /// CustomerNumber and LicenseNumber are empty strings and CustomerInfo stays null;
        /// otherwise both numbers are formatted. ExpirationWarning, ExpirationDaysLeft and
        /// UpdateAvailible keep their defaults of false, 0 and false.
        /// </summary>
        internal static ResultLoginCheck Failed(string message, LoginResultEnum resultEnum, AppLicenseOwnerInfo ownerInfo)
        {
            var result = new ResultLoginCheck { Result = false, Message = message, ResultEnum = resultEnum, CustomerNumber = string.Empty, LicenseNumber = string.Empty };
            if (ownerInfo != null)
            {
                result.CustomerNumber = ownerInfo.IdCustomer.FormatCustomerNumber();
                result.LicenseNumber = ownerInfo.IdLicense.FormatLicenseNumber();
                result.CustomerInfo = ownerInfo.CustomerInfo;
            }

            return result;
        }
    }
}
