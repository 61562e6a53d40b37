/*
 * Converts license numbers between a bare 25-character form and a 29-character form of five
 * dash-separated blocks, and left-pads customer numbers with zeros.
 */
using System;

namespace XeMobileRestApiClient.Utils
{
    public static class Extensions
    {
        public static string FormatLicenseNumber(this string str)
        {
            if (string.IsNullOrEmpty(str))
                return string.Empty;
            if (str.Length != 25)
                return str;
            // Any other length comes back unchanged; a 25-character input becomes five 5-character
            // blocks joined by dashes, in upper case.
            string result = str.Substring(0, 5) + "-" + str.Substring(5, 5) + "-" + str.Substring(10, 5) + "-"
                            + str.Substring(15, 5) + "-" + str.Substring(20, 5);
            return result.ToUpper();
        }

        public static string FormatCustomerNumber(this string str)
        {
            if (string.IsNullOrEmpty(str))
                return string.Empty;
            // Inputs of 10 or more characters come back unchanged; "42" becomes "0000000042".
            return str.PadLeft(10, '0');
        }

        public static string UnformatLicenseNumber(this string str)
        {
            if (string.IsNullOrEmpty(str))
                return string.Empty;
            if (str.Length != 29)
                return str;
            // Drops the characters at positions 5, 11, 17 and 23, whatever they are, and
            // lower-cases the rest, so a round trip restores the input only up to case.
            return (str.Substring(0, 5) + str.Substring(6, 5) + str.Substring(12, 5) + str.Substring(18, 5) +
                    str.Substring(24, 5)).ToLower();
        }
    }
}
