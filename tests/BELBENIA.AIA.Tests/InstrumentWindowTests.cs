/*
 * Drives the main window's logic without any form, using InstrumentDataController and
 * InstrumentDataViewModel over a fresh copy of the test data. Each step runs in the same order the
 * window uses. A controller handler first fills the shared Service, then the view model maps that
 * result into its DataSets. The tests read and edit those rows as the form would, save through the
 * controller and load again to see what was stored. Each test gets its own data file, so edits
 * never carry over.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using BELBENIA.AIA.Desktop;
using BELBENIA.AIA.Desktop.Data;
using BELBENIA.AIA.Desktop.MasterData;
using BELBENIA.AIA.SAPProxy;
using Xunit;

namespace BELBENIA.AIA.Tests
{
    /// <summary>
    /// What the main window does (search, detail, edit, save and picture), through the controller
    /// and view model as Instrument joins them.
    /// </summary>
    public class InstrumentWindowTests
    {
        /// <summary>
        /// Built fresh for each test after Reset. The view model is built on the controller's
        /// Service so both see the same loaded data.
        /// </summary>
        private readonly InstrumentDataController _Controller;
        private readonly InstrumentDataViewModel _ViewModel;

        public InstrumentWindowTests()
        {
            TestSystem.Reset();
            _Controller = new InstrumentDataController();
            _ViewModel = new InstrumentDataViewModel(_Controller.Service);
        }

        /// <summary>
        /// Takes exactly ten bounds as from/to pairs in the controller's parameter order: main
        /// number, sub number, the first column, asset class and inventory number. It returns each
        /// result row as "main/sub".
        /// </summary>
        private string[] Find(params string[] bounds)
        {
            _Controller.FindRequesHandler(bounds[0], bounds[1], bounds[2], bounds[3], bounds[4], bounds[5], bounds[6], bounds[7], bounds[8], bounds[9]);
            _ViewModel.MapData(_Controller.Service.InstrumentDataList);
            return _ViewModel.DsInstrumentData.Tables[ViewConstants.cDataSetTableInstrument].Rows.Cast<DataRow>()
                .Select(row => row[ViewConstants.cFieldMainNr] + "/" + row[ViewConstants.cFieldSubNr]).ToArray();
        }

        /// <summary>
        /// MapDataDetail also takes the keys. The detail table holds a single row, which is
        /// returned for reading and editing.
        /// </summary>
        private DataRow LoadDetail(string mainNr, string subNr)
        {
            _Controller.DetailRequesHandler(mainNr, subNr);
            _ViewModel.MapDataDetail(_Controller.Service.InstrumentDataDetail, mainNr, subNr);
            return _ViewModel.DsInstrumentDataDetail.Tables[ViewConstants.cDataSetTableInstrumentDetail].Rows[0];
        }

        /// <summary>
        /// Fails the test at once when saving returns anything but success, so later read-backs
        /// never check stale data.
        /// </summary>
        private void Save()
        {
            BAPIRET2 bapiReturn;
            _Controller.SaveRequestHandler(_ViewModel, out bapiReturn);
            Assert.Equal(BapiReturnConstants.cReturnTypeSuccess, bapiReturn.TYPE);
        }

        [Fact]
        public void AssetClassesFollowTheBlankRow()
        {
            DataRowCollection rows = _ViewModel.DsAssetClass.Tables[ViewConstants.cDataSetTableAssetClass].Rows;
            // One blank row with DBNull comes first, then three asset classes.
            Assert.Equal(4, rows.Count);
            Assert.Equal(DBNull.Value, rows[0][ViewConstants.cFieldAssetClass]);
            Assert.Equal("3100", rows[1][ViewConstants.cFieldAssetClass]);
            // The text column joins the class number with its description in parentheses.
            Assert.Equal("3100 (Mérőeszközök)", rows[1][ViewConstants.cFieldAssetClassText]);
        }

        [Fact]
        public void SearchKeepsToEveryRange()
        {
            // With all ten bounds empty, every one of the seven records is returned.
            Assert.Equal(7, Find("", "", "", "", "", "", "", "", "", "").Length);
            DataRow first = _ViewModel.DsInstrumentData.Tables[ViewConstants.cDataSetTableInstrument].Rows[0];
            // The row's columns in order: first column, main number, sub number, description,
            // range text, asset class and inventory number.
            Assert.Equal(new object[] { "BP01", "L101", "1000", "0", "Digitális tolómérő", "0-150 mm, 0,01 mm", "3100", "INV-0001" }, first.ItemArray);

            // A lower bound alone means equal, and numbers compare as numbers.
            Assert.Equal(new[] { "1000/0", "1000/1", "1000/2" }, Find("01000", "", "", "", "", "", "", "", "", ""));
            // An upper bound alone includes every number up to and including it.
            Assert.Equal(new[] { "1000/0", "1000/1", "1000/2", "1001/0" }, Find("", "1001", "", "", "", "", "", "", "", ""));
            // Both bounds are inclusive.
            Assert.Equal(new[] { "1001/0", "1002/0", "1003/0" }, Find("1001", "1003", "", "", "", "", "", "", "", ""));
            // The main number fixed to 1000 and sub numbers 1 to 2 give two rows.
            Assert.Equal(new[] { "1000/1", "1000/2" }, Find("1000", "", "1", "2", "", "", "", "", "", ""));
            Assert.Equal(new[] { "1000/0", "1000/1", "1000/2", "1004/0" }, Find("", "", "", "", "BP01", "", "", "", "", ""));
            // Equal from and to bounds select exactly that value.
            Assert.Equal(new[] { "1001/0", "1002/0" }, Find("", "", "", "", "", "", "3200", "3200", "", ""));
            Assert.Equal(new[] { "1002/0", "1003/0", "1004/0" }, Find("", "", "", "", "", "", "", "", "INV-0005", "INV-0007"));
            Assert.Equal(new[] { "1004/0" }, Find("", "", "", "", "BP01", "", "3300", "3300", "", ""));
            // A bound no record matches gives an empty list rather than an error.
            Assert.Empty(Find("2000", "", "", "", "", "", "", "", "", ""));
        }

        [Fact]
        public void DetailMapsFlagsAndDates()
        {
            DataRow row = LoadDetail("1000", "0");
            // The service keeps an unset certificate date as DateTime.MinValue; only the mapped
            // row shows today.
            Assert.Equal(DateTime.MinValue, _Controller.Service.InstrumentDataDetail.CertDate);

            Assert.True((bool)row[ViewConstants.cFieldRegRequested]);
            Assert.True((bool)row[ViewConstants.cFieldSuperviseRequested]);
            // NotifPropSupervise and NotifPropCert mirror the row's requested flags.
            Assert.Equal(true, _ViewModel.NotifPropSupervise.Value);
            Assert.False((bool)row[ViewConstants.cFieldCertRequested]);
            Assert.Equal(false, _ViewModel.NotifPropCert.Value);
            Assert.Equal(new DateTime(2024, 1, 15), row[ViewConstants.cFieldCalibDate]);
            // The calibration frequency is kept as two-digit text.
            Assert.Equal("02", row[ViewConstants.cFieldCalibFreq]);
            Assert.Equal("Mérésügyi Szolgáltató Kft.", row[ViewConstants.cFieldSuperviseVendorName]);
            // An unset date is shown as today, as MapDataDetail says.
            Assert.Equal(DateTime.Today, ((DateTime)row[ViewConstants.cFieldCertDate]).Date);
        }

        [Fact]
        public void SavedChangesAreReadBackAndAnUnrequestedBlockIsBlank()
        {
            DataRow row = LoadDetail("1000", "0");
            row[ViewConstants.cFieldOwner] = "Teszt Kft.";
            row[ViewConstants.cFieldCalibFreq] = "03";
            // The flag is changed through NotifPropSupervise, not the row; after the reload the
            // row's flag reads false.
            _ViewModel.NotifPropSupervise.Value = false;
            Save();

            row = LoadDetail("1000", "0");
            Assert.Equal("Teszt Kft.", row[ViewConstants.cFieldOwner]);
            Assert.Equal("03", row[ViewConstants.cFieldCalibFreq]);
            // Fields left untouched, such as the calibration date, come back unchanged after the
            // save.
            Assert.Equal(new DateTime(2024, 1, 15), row[ViewConstants.cFieldCalibDate]);
            Assert.False((bool)row[ViewConstants.cFieldSuperviseRequested]);
            // Once supervision is no longer requested, its vendor and frequency read back as empty
            // strings.
            Assert.Equal("", row[ViewConstants.cFieldSuperviseVendor]);
            Assert.Equal("", row[ViewConstants.cFieldSuperviseFreq]);
        }

        [Fact]
        public void PictureIsStoredKeptAndRemoved()
        {
            // Seven bytes; the test only checks that they come back byte for byte.
            byte[] picture = { 137, 80, 78, 71, 1, 2, 3 };
            LoadDetail("1001", "0");
            _ViewModel.ImageChanged(picture);
            Save();

            DataRow row = LoadDetail("1001", "0");
            Assert.Equal(picture, (byte[])row[ViewConstants.cFieldImage]);
            // The stored size equals the byte count, here 7.
            Assert.Equal(picture.Length, row[ViewConstants.cFieldImageSize]);
            Assert.NotEqual("", row[ViewConstants.cFieldImageID]);
            // Saving again without changes must keep the stored picture.
            Save();
            Assert.Equal(picture, (byte[])LoadDetail("1001", "0")[ViewConstants.cFieldImage]);

            // A stored picture's ID may lie past the 16-bit range.
            string data = Environment.GetEnvironmentVariable(TestSystem.DataVariable);
            // The data file is edited directly so the stored ID becomes 40000, above 32767. The
            // load and save that follow must carry the picture through with that ID.
            File.WriteAllText(data, File.ReadAllText(data).Replace("IMAGE_ID=\"0000000001\"", "IMAGE_ID=\"0000040000\""));
            LoadDetail("1001", "0");
            Save();
            Assert.Equal(picture, (byte[])LoadDetail("1001", "0")[ViewConstants.cFieldImage]);

            _ViewModel.ImageDelete();
            Save();
            row = LoadDetail("1001", "0");
            // After ImageDelete and a save, the picture reads back as an empty array, with an
            // empty ID and size 0.
            Assert.Empty((byte[])row[ViewConstants.cFieldImage]);
            Assert.Equal("", row[ViewConstants.cFieldImageID]);
            Assert.Equal(0, row[ViewConstants.cFieldImageSize]);
        }

        [Fact]
        public void DetailEditsRecomputeExpiryAndClearVendorNames()
        {
            DataSet detail = _ViewModel.DsInstrumentDataDetail;
            // Wires ColumnChanged to the controller handler as the form does; without this, edits
            // would recompute nothing.
            detail.Tables[ViewConstants.cDataSetTableInstrumentDetail].ColumnChanged +=
                delegate(object sender, DataColumnChangeEventArgs e) { _Controller.ChangeColumnValueHandler(detail, e); };
            DataRow row = LoadDetail("1000", "0");

            row[ViewConstants.cFieldCalibFreq] = "03";
            // Calibration date 2024-01-15 with frequency "03" gives an expiry of 2027-01-15, three
            // years later.
            Assert.Equal(new DateTime(2027, 1, 15), row[ViewConstants.cFieldCalibDateExp]);
            row[ViewConstants.cFieldSuperviseDate] = new DateTime(2025, 6, 30);
            // A new supervision date of 2025-06-30 gives an expiry one year later, from the
            // record's own frequency.
            Assert.Equal(new DateTime(2026, 6, 30), row[ViewConstants.cFieldSuperviseDateExp]);
            row[ViewConstants.cFieldCertFreq] = "";
            // An empty frequency sets the expiry to the DateTimePicker minimum.
            Assert.Equal(DateTimePicker.MinimumDateTime, row[ViewConstants.cFieldCertDateExp]);
            row[ViewConstants.cFieldSuperviseVendor] = "100999";
            // Changing the vendor number clears the shown vendor name.
            Assert.Equal("", row[ViewConstants.cFieldSuperviseVendorName]);
        }

        [Fact]
        public void AFailedCallGivesNoListNoDetailAndAnErrorReturn()
        {
            // Points the data variable at a temporary path where no file was copied, so every call
            // below fails.
            Environment.SetEnvironmentVariable(TestSystem.DataVariable, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml"));

            _Controller.FindRequesHandler("", "", "", "", "", "", "", "", "", "");
            // A failed call leaves the list and the detail null, and Save returns an error-type
            // result.
            Assert.Null(_Controller.Service.InstrumentDataList);
            _Controller.DetailRequesHandler("1000", "0");
            Assert.Null(_Controller.Service.InstrumentDataDetail);
            Assert.Equal(BapiReturnConstants.cReturnTypeError, _Controller.Service.Save(new ZSAIA_UPLOAD_STR()).TYPE);
        }
    }
}
