/*
 * Holds the result codes for licensing, login and software-update operations, plus the view
 * contracts used by the login and update screens. Some enums use negative values for failures and
 * start success-side codes at 0, while others use 0 for Exception.
 */
using System;

namespace XeMobileRestApiClient.Licensing.Base
{
    /// <summary>
    /// Unassigned members continue from LockedInAdmin = 1, so ExpiredOnServer is 2 and Success is
    /// 3.
    /// </summary>
    public enum LicenseCheckEnum
    {
        Exception = -2,
        DbError = -1,
        NotFound = 0,
        LockedInAdmin = 1,
        ExpiredOnServer,
        Success,
    }
}

#region UI views

namespace XeMobileRestApiClient.Logic
{
    public interface LoginView
    {
        bool IsWorking { get; set; }
        string ButtonText { get; set; }
        string Message { get; set; }
        bool IsEnabled { get; }
        string Login { get; set; }
        string Password { get; set; }
        bool IsFailedLogin { get; set; }
    }

    /// <summary>
    /// Implementers must supply every LoginView member as well as CustomerInfo.
    /// </summary>
    public interface UpdateView : LoginView
    {
        string CustomerInfo { get; set; }
    }
}

#endregion

namespace XeMobileRestApiClient.Licensing.Base
{
    #region Enums

    public enum LoginResultEnum
    {
        Success = 0,
        Exception,
        NotActiveNullInfos,
        NotActiveEmptyCredentials,
        NotActiveWrongRuntimeInfo,
        Locked,
        Expired,
        ApiConnectionFailed,
        InvalidLicenseData,
    }

    /// <summary>
    /// Counting on from InvalidData = 0 gives UpdateBlockedByLicense 1 through UpdateAvailible 5.
    /// </summary>
    public enum SoftwareCheckEnum
    {
        Exception = -2,
        DbError = -1,
        InvalidData = 0,
        UpdateBlockedByLicense,
        AppWasNeverUploaded,
        UpdateBlockedGlobally,
        UpdateNotAvailible,
        UpdateAvailible,
    }

    /// <summary>
    /// Unlike the other enums, 0 here means Exception, so an unset value reads as a failure.
    /// </summary>
    public enum SoftwareSetEnum
    {
        Exception = 0,
        DbError,
        Success,
    }

    public enum SoftwareApplyEnum
    {
        Exception = 0,
        DownloadedAndAwaitsInstall,
    }

    /// <summary>
    /// NotChecked = 0 is the default value, so an unassigned field reads as NotChecked. The later
    /// members count up from there: SuccessValidated 3, LocekdByAdmin 6.
    /// </summary>
    public enum LicenseValidateEnum
    {
        Exception = -4,
        ApiException = -3,
        DbError = -2,
        Malformed = -1,
        NotChecked = 0,
        NotFound,
        AlreadyInUse,
        SuccessValidated,
        SuccessUpdated,
        NoUpdateAvailible,
        LocekdByAdmin,
    }
    #endregion
}
