/*
 * Immutable notification sent to BaseLicenseSystem's optional callback: a caption, message text
 * and a progress value that is null for plain status messages.
 */
using System;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing.Base
{
    public class BaseLicenseSystemMsg
    {

        public string Caption { get; private set; }
        public string Message { get; private set; }

        /// <summary>
        /// Wskazuje procent postepu.
        /// </summary>
        public ProgressArgument Progress { get; private set; }

        public BaseLicenseSystemMsg(string caption, string message, ProgressArgument progress)
        {
            this.Caption = caption;
            this.Message = message;
            this.Progress = progress;
        }
    }

}
