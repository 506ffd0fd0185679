using System;
using System.Text.RegularExpressions;

namespace Milevio.RFC.Utils.Converters
{
    /// <summary>
    /// Provides method to convert strings between external and SAP
    /// </summary>
    public class AlphaConverter
    {
        /// <summary>
        /// Only regexOnlyNumber is read in this class; both are built once in the static
        /// constructor and shared by every call.
        /// </summary>
        static Regex regexOnlySpace;
        static Regex regexOnlyNumber;

        static AlphaConverter()
        {
            regexOnlySpace = new Regex(@"^[ ]*$");
            regexOnlyNumber = new Regex(@"^[0-9]*$");
        }

        /// <summary>
        /// Converts SAP string to external string
        /// </summary>
        /// <param name="sapValue">SAP string</param>
        /// <returns>External string</returns>
        public static string SAPToExternal(string sapValue)
        {
            string returnString = null;

            // Only all-digit strings are stripped, so codes containing letters or spaces pass
            // through unchanged; null or empty input is returned as is.
            if (IsNumericString(sapValue))
            {
                //conversion by removing headling char '0'
                returnString = sapValue.TrimStart("0".ToCharArray());
            }
            else
            {
                returnString = sapValue;
            }

            return returnString;
        }

        /// <summary>
        /// Converts a string to SAP string
        /// </summary>
        /// <param name="extValue">External string</param>
        /// <param name="length">SAP length</param>
        /// <returns>SAP string</returns>
        public static string ExternalToSAP(string extValue, int length)
        {
            string returnString = null;

            if (IsNumericString(extValue))
            {
                // A longer numeric value is cut to its first length characters, so "12345" with
                // length 3 gives "123" and the trailing digits are lost.
                if (extValue.Length >= length)
                {
                    returnString = extValue.Substring(0, length);
                }
                else
                {
                    returnString = extValue;
                    // Prepends one zero per missing character, e.g. "42" with length 6 gives
                    // "000042".
                    for (int i = 0; i < length - extValue.Length; i++)
                    {
                        returnString = '0' + returnString;
                    }
                }
            }
            else
            {
                returnString = extValue;
            }

            return returnString;
        }

        /// <summary>
        /// Checks whether string parameter is numeric string
        /// </summary>
        public static bool IsNumericString(string stringToCheck)
        {
            // Null and empty strings count as non-numeric, because the pattern alone would also
            // match an empty string.
            if (String.IsNullOrEmpty(stringToCheck))
            {
                return false;
            }
            else
            {
                return regexOnlyNumber.IsMatch(stringToCheck);
            }
        }
    }
}
