/*
 * Result of license validation: a success flag, message, LicenseValidateEnum code and lock flag.
 * Instances come only from the internal factories. Failed always sets IsLicenseLocked to false, so
 * a lock can only be reported on a successful result, with the caller supplying the flag.
 */
namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultLicenseValidate
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public LicenseValidateEnum ResultEnum { get; private set; }

        /// <summary>
        /// Blokada w tej wersji programu (ten rodzaj blokady ignorowany)
        /// </summary>
        public bool IsLicenseLocked { get; private set; }

        private ResultLicenseValidate() { }

        internal static ResultLicenseValidate Failed(string message, LicenseValidateEnum resultEnum)
        {
            return new ResultLicenseValidate { Result = false, Message = message, ResultEnum = resultEnum, IsLicenseLocked = false };
        }

        internal static ResultLicenseValidate Success(string message, LicenseValidateEnum resultEnum, bool isLicenseLocked)
        {
            return new ResultLicenseValidate { Result = true, Message = message, ResultEnum = resultEnum, IsLicenseLocked = isLicenseLocked };
        }
    }
}
