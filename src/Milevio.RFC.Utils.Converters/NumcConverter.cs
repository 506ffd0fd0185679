using System;

namespace Milevio.RFC.Utils.Converters
{
    /// <summary>
    /// Provides methods to convert SAP numeric strings (NUMC)
    /// </summary>
    public class NumcConverter
    {
        /// <summary>
        /// Converts integer to NUMC
        /// </summary>
        /// <param name="number">Integer</param>
        /// <param name="length">Length</param>
        /// <returns>NUMC</returns>
        public static string IntToNumc(int number, int length)
        {
            string returnValue = null;

            returnValue = number.ToString();
            // A negative length skips this check and the padding loop, so the plain number text is
            // returned.
            if (length >= 0 && returnValue.Length > length)
            {
                throw new FormatException("Integer is bigger than required length!");
            }


            // The minus sign counts toward the width and zeros go in front of it, so -5 with
            // length 3 gives "0-5".
            while (returnValue.Length < length)
            {
                returnValue = 0 + returnValue;
            }

            return returnValue;
        }

        /// <summary>
        /// Converts NUMC to integer
        /// </summary>
        /// <param name="numc">NUMC</param>
        /// <returns>Integer</returns>
        public static int NumcToInt(string numc)
        {
            // Leading zeros are accepted, so "000042" gives 42; empty, non-digit or out-of-range
            // input throws.
            return int.Parse(numc);
        }
    }
}
