/*
 * Result of reporting the installed version back to the server: a success flag, message and
 * SoftwareSetEnum code, created only through the internal Failed and Success factories.
 */
namespace XeMobileRestApiClient.Licensing.Base
{
    public class ResultSoftwareSet
    {
        public bool Result { get; private set; }
        public string Message { get; private set; }

        public SoftwareSetEnum ResultEnum { get; private set; }

        private ResultSoftwareSet() { }

        internal static ResultSoftwareSet Failed(string message, SoftwareSetEnum resultEnum)
        {
            return new ResultSoftwareSet { Result = false, Message = message, ResultEnum = resultEnum };
        }

        internal static ResultSoftwareSet Success(string message, SoftwareSetEnum resultEnum)
        {
            return new ResultSoftwareSet { Result = true, Message = message, ResultEnum = resultEnum };
        }
    }
}
