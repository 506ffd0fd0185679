using System;

namespace Milevio.RFC.Utils.Converters
{
    /// <summary>
    /// Provides methods to convert SAP date to .net DateTime and back
    /// </summary>
    public class DateConverter
    {
        /// <summary>
        /// Parses SAP date to three integers that mark year, month and day
        /// </summary>
        /// <param name="sapDate">SAP date</param>
        /// <param name="year">Year</param>
        /// <param name="month">Month</param>
        /// <param name="day">Day</param>
        public static void ParseSAPDate(string sapDate, out int year, out int month, out int day)
        {
            // Only the first eight characters are read; anything after them is ignored. A null
            // date throws before this check can report a format error.
            if (sapDate.Length < 8)
            {
                throw new FormatException("SAP date length is less than 8 characters!");
            }

            // int.Parse throws FormatException on non-digits and does not check ranges, so
            // "20241399" yields month 13 and day 99 here.
            year = int.Parse(sapDate.Substring(0, 4));
            month = int.Parse(sapDate.Substring(4, 2));
            day = int.Parse(sapDate.Substring(6, 2));
        }

        /// <summary>
        /// Parses SAP date into .net DateTime
        /// </summary>
        /// <param name="sapDate">SAP date</param>
        /// <returns>DateTime object</returns>
        public static DateTime ParseSAPDate(string sapDate)
        {
            DateTime returnDate;

            if (sapDate.Length < 8)
            {
                throw new FormatException("SAP date length is less than 8 characters!");
            }

            // An all-zero date "00000000" cannot be built as a DateTime, so it maps to
            // DateTime.MinValue instead of throwing.
            if(int.Parse(sapDate.Substring(0, 4)) == 0 
                && int.Parse(sapDate.Substring(4, 2)) == 0
                && int.Parse(sapDate.Substring(6, 2)) == 0)
                returnDate = DateTime.MinValue;
            else
                returnDate = new DateTime(int.Parse(sapDate.Substring(0, 4)), int.Parse(sapDate.Substring(4, 2)), int.Parse(sapDate.Substring(6, 2)));

            return returnDate;
        }

        /// <summary>
        /// Gets the day part from SAP date
        /// </summary>
        /// <param name="sapDate">SAP date</param>
        /// <returns>Day</returns>
        public static int GetSAPDateDay(string sapDate)
        {
            int year, month, day;
            // Each getter parses the whole string, so a bad month still throws even when only the
            // day is asked for.
            ParseSAPDate(sapDate, out year, out month, out day);

            return day;
        }

        /// <summary>
        /// Gest the month part from SAP date
        /// </summary>
        /// <param name="sapDate">SAP date</param>
        /// <returns>Month</returns>
        public static int GetSAPDateMonth(string sapDate)
        {
            int year, month, day;
            ParseSAPDate(sapDate, out year, out month, out day);

            return month;
        }

        /// <summary>
        /// Gets the year part from sap date
        /// </summary>
        /// <param name="sapDate">SAP date</param>
        /// <returns>Year</returns>
        public static int GetSAPDateYear(string sapDate)
        {
            int year, month, day;
            ParseSAPDate(sapDate, out year, out month, out day);

            return year;
        }

        /// <summary>
        /// Builds SAP date from year, month and day
        /// </summary>
        /// <param name="year">Year</param>
        /// <param name="month">Month</param>
        /// <param name="day">Day</param>
        /// <returns>SAP date</returns>
        public static string BuildSAPDate(int year, int month, int day)
        {
            // Only upper bounds are checked; zero passes, which lets BuildSAPDate(0, 0, 0) produce
            // "00000000", the value the parser maps to DateTime.MinValue.
            if (month > 12)
            {
                throw new FormatException("Invalid month: " + month.ToString() + "!");
            }
            if (day > 31)
            {
                throw new FormatException("Invalid day: " + day.ToString() + "!");
            }
            if (year > 9999)
            {
                throw new FormatException("Invalid year: " + year.ToString() + "!");
            }

            return NumcConverter.IntToNumc(year, 4) + NumcConverter.IntToNumc(month, 2) + NumcConverter.IntToNumc(day, 2);
        }

        /// <summary>
        /// Builts SAP date from .net DateTime
        /// </summary>
        /// <param name="date">.net DateTime</param>
        /// <returns>SAP date</returns>
        public static string BuildSAPDate(DateTime date)
        {
            // DateTime years run from 1 to 9999, so the four-digit width never overflows, e.g.
            // 2024-03-05 gives "20240305".
            return NumcConverter.IntToNumc(date.Year, 4) + NumcConverter.IntToNumc(date.Month, 2) + NumcConverter.IntToNumc(date.Day, 2);
        }
    }
}
