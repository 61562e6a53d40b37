/*
 * Result of downloading an update and handing it to the installer: a success flag, message and
 * SoftwareApplyEnum code. The private constructor limits creation to the internal Failed and
 * Success factories.
 */
namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultSoftwareApply
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public SoftwareApplyEnum ResultEnum { get; private set; }

        private ResultSoftwareApply() { }

        internal static ResultSoftwareApply Failed(string message, SoftwareApplyEnum resultEnum)
        {
            return new ResultSoftwareApply { Result = false, Message = message, ResultEnum = resultEnum };
        }

        internal static ResultSoftwareApply Success(string message, SoftwareApplyEnum resultEnum)
        {
            return new ResultSoftwareApply { Result = true, Message = message, ResultEnum = resultEnum };
        }
    }
}
