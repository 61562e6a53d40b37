/*
 * Result of an update check. Only Success sets NewVersionNumber; results from Failed leave it at
 * 0, so read it only when Result is true. The private constructor limits creation to the internal
 * factories.
 */
namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultSoftwareCheck
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public SoftwareCheckEnum ResultEnum { get; private set; }

        public int NewVersionNumber { get; private set; }

        private ResultSoftwareCheck() { }

        internal static ResultSoftwareCheck Failed(string message, SoftwareCheckEnum resultEnum)
        {
            return new ResultSoftwareCheck { Result = false, Message = message, ResultEnum = resultEnum };
        }

        internal static ResultSoftwareCheck Success(string message, SoftwareCheckEnum resultEnum, int newVersionNumber)
        {
            return new ResultSoftwareCheck { Result = true, Message = message, ResultEnum = resultEnum, NewVersionNumber = newVersionNumber };
        }
    }
}
