/*
 * Holds the customer number, license number and customer description stored under the
 * "AppLicenseOwnerInfo" key.
 */
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing.Base
{
    public class AppLicenseOwnerInfo
    {

        public string IdCustomer { get; set; }
        public string IdLicense { get; set; }
        public string CustomerInfo { get; set; }
    }
}
