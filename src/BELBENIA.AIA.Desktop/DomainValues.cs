/*
 * Builds fixed lookup lists of the offered codes for the instrument detail fields, each a
 * Dictionary whose keys and values are identical strings. A static constructor fills them once,
 * before the class is first used. Most lists start with an empty-string entry, while the
 * calibration and maintenance frequency lists hold exactly the 100 two-digit strings from "00" to
 * "99".
 */
using System.Collections.Generic;

namespace BELBENIA.AIA.Desktop
{
    public static class DomainValues
    {
        /// <summary>
        /// readonly only fixes the reference; the contents can still be changed by any caller.
        /// </summary>
        public static readonly Dictionary<string, string> ownerRight = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> costBearer = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> superviseRes = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> superviseFreq = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> certFreq = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> calibFreq = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> maintenanceFreq = new Dictionary<string, string>();

        static DomainValues()
        {
            // Dictionary.Add throws on a repeated key, so each code can appear only once per list.
            ownerRight.Add("","");
            ownerRight.Add("K", "K");
            ownerRight.Add("B", "B");
            ownerRight.Add("P", "P");
            ownerRight.Add("E", "E");

            costBearer.Add("","");
            costBearer.Add("H", "H");
            costBearer.Add("T", "T");
            costBearer.Add("E", "E");

            superviseRes.Add("","");
            superviseRes.Add("A", "A");
            superviseRes.Add("I", "I");
            superviseRes.Add("N", "N");

            superviseFreq.Add("", "");
            superviseFreq.Add("1", "1");
            superviseFreq.Add("2", "2");
            superviseFreq.Add("3", "3");

            certFreq.Add("","");
            certFreq.Add("1", "1");
            certFreq.Add("2", "2");

            // The first ten are written out with a leading zero because i.ToString() gives "0" to
            // "9" without one.
            calibFreq.Add("00", "00");
            calibFreq.Add("01", "01");
            calibFreq.Add("02", "02");
            calibFreq.Add("03", "03");
            calibFreq.Add("04", "04");
            calibFreq.Add("05", "05");
            calibFreq.Add("06", "06");
            calibFreq.Add("07", "07");
            calibFreq.Add("08", "08");
            calibFreq.Add("09", "09");
            // From 10 to 99 ToString already yields two digits, e.g. 10 gives "10", so the list
            // ends at "99" with 100 entries in total.
            for (int i = 10; i <= 99; i++)
            {
                calibFreq.Add(i.ToString(), i.ToString());
            }

            maintenanceFreq.Add("00", "00");
            maintenanceFreq.Add("01", "01");
            maintenanceFreq.Add("02", "02");
            maintenanceFreq.Add("03", "03");
            maintenanceFreq.Add("04", "04");
            maintenanceFreq.Add("05", "05");
            maintenanceFreq.Add("06", "06");
            maintenanceFreq.Add("07", "07");
            maintenanceFreq.Add("08", "08");
            maintenanceFreq.Add("09", "09");
            for (int i = 10; i <= 99; i++)
            {
                maintenanceFreq.Add(i.ToString(), i.ToString());
            }

        }
    }
}
