/*
 * Result of a license check: a success flag, message and LicenseCheckEnum code. The private
 * constructor makes the internal Failed and Success factories the only way to create one, so
 * Result always matches the factory used.
 */
namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultLicenseCheck
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public LicenseCheckEnum ResultEnum { get; private set; }

        private ResultLicenseCheck() { }

        internal static ResultLicenseCheck Failed(string message, LicenseCheckEnum resultEnum)
        {
            return new ResultLicenseCheck { Result = false, Message = message, ResultEnum = resultEnum };
        }

        internal static ResultLicenseCheck Success(string message, LicenseCheckEnum resultEnum)
        {
            return new ResultLicenseCheck { Result = true, Message = message, ResultEnum = resultEnum };
        }
    }
}
