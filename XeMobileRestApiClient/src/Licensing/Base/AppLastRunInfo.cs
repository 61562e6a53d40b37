using System;
using XeMobileRestApiClient.Utils;

namespace XeMobileRestApiClient.Licensing.Base
{
    /// <summary>
    /// Plain data holder with no validation or derived values, so keeping the fields consistent is
    /// up to the code that fills it.
    /// </summary>
    public class AppLastRunInfo
    {
        public bool IsLocked { get; set; }
        public DateTime LastRunTime { get; set; }
        public bool ClockManipulated { get; set; }
        public string HardwareKey { get; set; }

        /// <summary>
        /// Zwraca czas aktywacji.
        /// </summary>
        public DateTime ActivateTime { get; set; }

        /// <summary>
        /// Zwraca czas jaki pozostał do odblokowania blokady czasowej w sekundach.
        /// </summary>
        public int ElapseTime { get; set; }
    }
}
