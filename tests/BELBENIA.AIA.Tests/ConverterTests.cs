/*
 * Checks the static helpers that turn SAP field formats into external values and back: alpha
 * numbers with leading zeros, eight-digit dates and zero-padded numeric text, including how each
 * one rejects bad input.
 */
using System;

using Milevio.RFC.Utils.Converters;
using Xunit;

namespace BELBENIA.AIA.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void AlphaConverterStripsAndPadsOnlyNumbers()
        {
            Assert.Equal("4711", AlphaConverter.SAPToExternal("00004711"));
            Assert.Equal("000042", AlphaConverter.ExternalToSAP("42", 6));
            // Input longer than the length is cut to its leading characters, so "12345" with
            // length 3 gives "123".
            Assert.Equal("123", AlphaConverter.ExternalToSAP("12345", 3));
            Assert.Equal("AB-01", AlphaConverter.SAPToExternal("AB-01"));
            // Values holding any non-digit are left unchanged in both directions.
            Assert.Equal("0A1", AlphaConverter.ExternalToSAP("0A1", 6));
            Assert.Equal("", AlphaConverter.ExternalToSAP("", 4));
            Assert.Null(AlphaConverter.SAPToExternal(null));
        }

        [Fact]
        public void DateConverterParsesAndBuildsSAPDates()
        {
            int year, month, day;
            DateConverter.ParseSAPDate("20240305", out year, out month, out day);
            Assert.Equal(new[] { 2024, 3, 5 }, new[] { year, month, day });
            Assert.Equal(new DateTime(2024, 3, 5), DateConverter.ParseSAPDate("20240305"));
            // The all-zero date maps to DateTime.MinValue rather than throwing.
            Assert.Equal(DateTime.MinValue, DateConverter.ParseSAPDate("00000000"));
            Assert.Equal("20240305", DateConverter.BuildSAPDate(2024, 3, 5));
            Assert.Equal("19991231", DateConverter.BuildSAPDate(new DateTime(1999, 12, 31)));
        }

        [Fact]
        public void DateConverterRefusesShortDatesAndBadMonths()
        {
            Assert.Throws<FormatException>(() => DateConverter.ParseSAPDate("202403"));
            Assert.Throws<FormatException>(() => DateConverter.GetSAPDateDay("2024"));
            Assert.Throws<FormatException>(() => DateConverter.BuildSAPDate(2024, 13, 1));
            // "20241301" passes the length check, and building the DateTime with month 13 then
            // throws ArgumentOutOfRangeException. BuildSAPDate with month 13 throws
            // FormatException instead.
            Assert.Throws<ArgumentOutOfRangeException>(() => DateConverter.ParseSAPDate("20241301"));
        }

        [Fact]
        public void NumcConverterPadsAndRefusesTooLongNumbers()
        {
            Assert.Equal("007", NumcConverter.IntToNumc(7, 3));
            Assert.Equal(42, NumcConverter.NumcToInt("000042"));
            // 12345 has five digits, more than the four allowed.
            Assert.Throws<FormatException>(() => NumcConverter.IntToNumc(12345, 4));
        }
    }
}
