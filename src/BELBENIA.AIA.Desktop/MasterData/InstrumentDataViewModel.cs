/*
 * Keeps the DataSets behind the instrument master data: a one-row search criteria table, an
 * instrument list, a one-row detail table and an asset-class list. It also holds four
 * NotifyingProperty flags for the supervise, certification, calibration and maintenance sections.
 * The constructor builds every table schema first, fills the asset-class list from the service and
 * creates the flags last. MapData and MapDataDetail then refill the instrument list and the detail
 * row from service objects. ImageChanged and ImageDelete edit the image columns of that detail row
 * in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BELBENIA.AIA.Desktop.Data;


namespace BELBENIA.AIA.Desktop.MasterData
{
    public class InstrumentDataViewModel
    {

        /// <summary>
        /// Each DataSet holds one table, created with its columns by the matching Create method;
        /// the getters return these same instances.
        /// </summary>
        private DataSet _DsInstrumentSearch;
        private DataSet _DsInstrumentData;
        private DataSet _DsInstrumentDataDetail;
        private DataSet _DsAssetClass;

        /// <summary>
        /// One flag per optional section; MapDataDetail sets each from its requested flag, so after
        /// every mapping they mirror the boolean columns of the detail row.
        /// </summary>
        private NotifyingProperty _NotifPropSupervise;
        private NotifyingProperty _NotifPropCert;
        private NotifyingProperty _NotifPropCalib;
        private NotifyingProperty _NotifPropMaintenance;


        public DataSet DsInstrumentSearch
        {
            get { return _DsInstrumentSearch; }
        }
        public DataSet DsInstrumentData
        {
            get { return _DsInstrumentData; }
        }
        public DataSet DsInstrumentDataDetail
        {
            get { return _DsInstrumentDataDetail; }
        }
        public DataSet DsAssetClass
        {
            get { return _DsAssetClass; }
        }

        public NotifyingProperty NotifPropSupervise
        {
            get { return _NotifPropSupervise; }
        }
        public NotifyingProperty NotifPropCert
        {
            get { return _NotifPropCert; }
        }
        public NotifyingProperty NotifPropCalib
        {
            get { return _NotifPropCalib; }
        }
        public NotifyingProperty NotifPropMaintenance
        {
            get { return _NotifPropMaintenance; }
        }


        /// <summary>
        /// Order matters: the asset-class table must exist before MapAssetClass adds rows to it,
        /// and the flags are created only at the end, so MapDataDetail cannot run before
        /// construction finishes. service and its AssetClass list must not be null, since the list
        /// is enumerated directly.
        /// </summary>
        public InstrumentDataViewModel(InstrumentDataService service)
        {
            CreateDsInstrumentSearchColumns();
            CreateDsInstrumentDataColumns();
            CreateDsInstrumentDataDetailColumns();
            CreateDsAssetClassColumns();
            MapAssetClass(service.AssetClass);

            CreateNotifyingProperty();
        }

        /// <summary>
        /// Builds the search criteria table from string range columns and adds one blank row whose
        /// fields start as DBNull, so there is a row to hold the criteria.
        /// </summary>
        public void CreateDsInstrumentSearchColumns()
        {
            _DsInstrumentSearch = new DataSet();
            _DsInstrumentSearch.Tables.Add("InstrumentSearch");
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("MainNrFrom", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("MainNrTo", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("SubNrFrom", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("SubNrTo", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("LocationFrom", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("LocationTo", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("AssetClass", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("InventoryNrFrom", typeof(string));
            _DsInstrumentSearch.Tables["InstrumentSearch"].Columns.Add("InventoryNrTo", typeof(string));
            DataRow row;

            row = _DsInstrumentSearch.Tables["InstrumentSearch"].NewRow();

            _DsInstrumentSearch.Tables["InstrumentSearch"].Rows.Add(row);

        }
        /// <summary>
        /// The blank row added here stays first because MapAssetClass only appends after it, so the
        /// list begins with an empty choice.
        /// </summary>
        public void CreateDsAssetClassColumns()
        {
            _DsAssetClass = new DataSet();
            _DsAssetClass.Tables.Add("AssetClass");
            _DsAssetClass.Tables["AssetClass"].Columns.Add("AssetClass", typeof(string));
            _DsAssetClass.Tables["AssetClass"].Columns.Add("AssetClassText", typeof(string));
            DataRow row;

            row = _DsAssetClass.Tables["AssetClass"].NewRow();

            _DsAssetClass.Tables["AssetClass"].Rows.Add(row);
        }
        /// <summary>
        /// Adds one blank row so the list has a row before any search result arrives; MapData
        /// clears it before loading.
        /// </summary>
        public void CreateDsInstrumentDataColumns()
        {
            _DsInstrumentData = new DataSet();
            _DsInstrumentData.Tables.Add("Instrument");
            _DsInstrumentData.Tables["Instrument"].Columns.Add("Loc", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("SubLoc", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("MainNr", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("SubNr", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("Desc", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("Desc2", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("Class", typeof(string));
            _DsInstrumentData.Tables["Instrument"].Columns.Add("InvNr", typeof(string));
            DataRow row;

            row = _DsInstrumentData.Tables["Instrument"].NewRow();

            _DsInstrumentData.Tables["Instrument"].Rows.Add(row);

        }
        /// <summary>
        /// The requested columns are bool and the dates are DateTime, while InstrumentDataDetail
        /// stores the flags as strings; MapDataDetail converts between the two. The blank row added
        /// at the end gives ImageChanged and ImageDelete a row 0 to edit before any record is
        /// mapped.
        /// </summary>
        public void CreateDsInstrumentDataDetailColumns()
        {
            _DsInstrumentDataDetail = new DataSet();
            _DsInstrumentDataDetail.Tables.Add("InstrumentDetail");

            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MainNr", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SubNr", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("RegRequested", typeof(bool));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("Owner", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("OwnerRight", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CostBearer", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("ActivationDate", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("Manufacturer", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("TypeName", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SerialNr", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("OrkiID", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("OrkiYear", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseRequested", typeof(bool));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseVendor", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseVendorName", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseDate", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseResult", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseFreq", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("SuperviseDateExp", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertRequested", typeof(bool));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertVendor", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertVendorName", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertDate", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertFreq", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CertDateExp", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibRequested", typeof(bool));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibVendor", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibVendorName", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibDate", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibFreq", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("CalibDateExp", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceRequested", typeof(bool));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceVendor", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceVendorName", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceDate", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceFreq", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("MaintenanceDateExp", typeof(DateTime));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("Notes", typeof(string));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("Image", typeof(byte[]));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("ImageSize", typeof(int));
            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Columns.Add("ImageID", typeof(string));

            DataRow row;

            row = _DsInstrumentDataDetail.Tables["InstrumentDetail"].NewRow();

            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows.Add(row);

        }

        /// <summary>
        /// Called last in the constructor; until then the four flag fields are null.
        /// </summary>
        private void CreateNotifyingProperty()
        {
            _NotifPropSupervise = new NotifyingProperty();
            _NotifPropCalib = new NotifyingProperty();
            _NotifPropCert = new NotifyingProperty();
            _NotifPropMaintenance = new NotifyingProperty();
        }



        /// <summary>
        /// Appends one row per asset class: class "1000" with text "Machines" shows as "1000
        /// (Machines)" in AssetClassText, while AssetClass keeps the bare key. Rows are added
        /// without clearing the asset-class table, so calling this twice lists every class twice.
        /// </summary>
        public void MapAssetClass(List<AssetCls> assetClass)
        {
            _DsInstrumentData.Clear();
            DataRow row;
            foreach (AssetCls ac in assetClass)
            {
                row = _DsAssetClass.Tables["AssetClass"].NewRow();
                row["AssetClass"] = ac.AssetClass;
                row["AssetClassText"] = ac.AssetClass + " (" + ac.AssetText + ")";
                _DsAssetClass.Tables["AssetClass"].Rows.Add(row);
            }


        }
        /// <summary>
        /// Replaces all rows of the instrument list: DataSet.Clear empties every table of the set,
        /// then one row is added per item in input order. An empty list leaves the table with no
        /// rows, and a null list throws when enumerated.
        /// </summary>
        public void MapData(List<InstrumentData> instrumentDataList)
        {
            _DsInstrumentData.Clear();
            DataRow row;
            foreach (InstrumentData id in instrumentDataList)
            {
                row = _DsInstrumentData.Tables["Instrument"].NewRow();
                row["Loc"] = id.Loc;
                row["SubLoc"] = id.SubLoc;
                row["MainNr"] = id.MainNr;
                row["SubNr"] = id.SubNr;
                row["Desc"] = id.Desc;
                row["Desc2"] = id.Desc2;
                row["Class"] = id.Class;
                row["InvNr"] = id.InvNr;
                _DsInstrumentData.Tables["Instrument"].Rows.Add(row);
            }


        }
        /// <summary>
        /// Writes to row 0 of the detail table, so a row must exist: after ClearDetailData the
        /// table is empty and Rows[0] throws. img must not be null because its Length becomes
        /// ImageSize, e.g. a 2048-byte array sets ImageSize to 2048.
        /// </summary>
        public void ImageChanged(byte[] img)
        {
            // Only the DataSet reference is checked; the table and its row are assumed to exist.
            if (_DsInstrumentDataDetail != null)
            {
                DataRow row = _DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0];
                row["Image"] = img;
                row["ImageSize"] = img.Length;
                // ImageID is set to 0 whenever the bytes are replaced here, in both ImageChanged
                // and ImageDelete.
                row["ImageID"] = 0;
            }
        }
        /// <summary>
        /// Empties the image with a zero-length array rather than null and sets ImageSize to 0, so
        /// the size matches the bytes; the same row-0 precondition as ImageChanged applies.
        /// </summary>
        public void ImageDelete()
        {
            if (_DsInstrumentDataDetail != null)
            {
                DataRow row = _DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0];
                row["Image"] = new byte[0];
                row["ImageSize"] = 0;
                row["ImageID"] = 0;
            }
        }
        /// <summary>
        /// Removes the detail row entirely; MapDataDetail adds a new one, but ImageChanged and
        /// ImageDelete fail until it does.
        /// </summary>
        public void ClearDetailData()
        {
            _DsInstrumentDataDetail.Clear();
        }
        /// <summary>
        /// Rebuilds the single detail row from an instrumentDataDetail that must not be null,
        /// taking mainNr and subNr from the arguments. Each requested flag becomes true only for
        /// the exact string "X", and the supervise, certification, calibration and maintenance
        /// flags are also pushed into their NotifyingProperty. Any date below
        /// DateTimePicker.MinimumDateTime is replaced by DateTime.Now.
        /// </summary>
        public void MapDataDetail(InstrumentDataDetail instrumentDataDetail, string mainNr, string subNr)
        {
            // Clearing first leaves the table with exactly one row once the new row is added at
            // the end.
            _DsInstrumentDataDetail.Clear();
            DataRow row;

            // The new row stays detached until the Rows.Add at the end, so the notifying flags
            // below change before the row appears in the table.
            row = _DsInstrumentDataDetail.Tables["InstrumentDetail"].NewRow();
            row["MainNr"] = mainNr;
            row["SubNr"] = subNr;
            if (instrumentDataDetail.RegRequested == "X")
            {
                row["RegRequested"] = true;
            }
            else
            {
                row["RegRequested"] = false;
            }
            row["Owner"] = instrumentDataDetail.Owner;
            row["OwnerRight"] = instrumentDataDetail.OwnerRight;
            row["CostBearer"] = instrumentDataDetail.CostBearer;
            // An unset DateTime is DateTime.MinValue, which is below
            // DateTimePicker.MinimumDateTime, and a WinForms DateTimePicker cannot take a value
            // under its minimum, so such a date becomes the current time. The same check is
            // repeated for each of the nine dates.
            if (instrumentDataDetail.ActivationDate < DateTimePicker.MinimumDateTime)
            {
                row["ActivationDate"] = DateTime.Now;
            }
            else
            {
                row["ActivationDate"] = instrumentDataDetail.ActivationDate;
            }
            row["Manufacturer"] = instrumentDataDetail.Manufacturer;
            row["TypeName"] = instrumentDataDetail.TypeName;
            row["SerialNr"] = instrumentDataDetail.SerialNr;
            row["OrkiID"] = instrumentDataDetail.OrkiID;
            row["OrkiYear"] = instrumentDataDetail.OrkiYear;
            // The row column and the matching NotifyingProperty are set together in both branches,
            // so the flag always reflects the record just mapped and never a previous one.
            if (instrumentDataDetail.SuperviseRequested == "X")
            {
                row["SuperviseRequested"] = true;
                _NotifPropSupervise.Value = true;
            }
            else
            {
                row["SuperviseRequested"] = false;
                _NotifPropSupervise.Value = false;
            }
            row["SuperviseVendor"] = instrumentDataDetail.SuperviseVendor;
            row["SuperviseVendorName"] = instrumentDataDetail.SuperviseVendorName;
            if (instrumentDataDetail.SuperviseDate < DateTimePicker.MinimumDateTime)
            {
                row["SuperviseDate"] = DateTime.Now;
            }
            else
            {
                row["SuperviseDate"] = instrumentDataDetail.SuperviseDate;
            }
            row["SuperviseResult"] = instrumentDataDetail.SuperviseResult;
            row["SuperviseFreq"] = instrumentDataDetail.SuperviseFreq;
            // Expiry dates get the same fallback, so a missing expiry and a missing check date
            // both become the current time.
            if (instrumentDataDetail.SuperviseDateExp < DateTimePicker.MinimumDateTime)
            {
                row["SuperviseDateExp"] = DateTime.Now;
            }
            else
            {
                row["SuperviseDateExp"] = instrumentDataDetail.SuperviseDateExp;
            }
            if (instrumentDataDetail.CertRequested == "X")
            {
                row["CertRequested"] = true;
                _NotifPropCert.Value = true;
            }
            else
            {
                row["CertRequested"] = false;
                _NotifPropCert.Value = false;
            }
            row["CertVendor"] = instrumentDataDetail.CertVendor;
            row["CertVendorName"] = instrumentDataDetail.CertVendorName;
            if (instrumentDataDetail.CertDate < DateTimePicker.MinimumDateTime)
            {
                row["CertDate"] = DateTime.Now;
            }
            else
            {
                row["CertDate"] = instrumentDataDetail.CertDate;
            }
            row["CertFreq"] = instrumentDataDetail.CertFreq;
            if (instrumentDataDetail.CertDateExp < DateTimePicker.MinimumDateTime)
            {
                row["CertDateExp"] = DateTime.Now;
            }
            else
            {
                row["CertDateExp"] = instrumentDataDetail.CertDateExp;
            }
            if (instrumentDataDetail.CalibRequested == "X")
            {
                row["CalibRequested"] = true;
                _NotifPropCalib.Value = true;
            }
            else
            {
                row["CalibRequested"] = false;
                _NotifPropCalib.Value = false;
            }
            row["CalibVendor"] = instrumentDataDetail.CalibVendor;
            row["CalibVendorName"] = instrumentDataDetail.CalibVendorName;
            if (instrumentDataDetail.CalibDate < DateTimePicker.MinimumDateTime)
            {
                row["CalibDate"] = DateTime.Now;
            }
            else
            {
                row["CalibDate"] = instrumentDataDetail.CalibDate;
            }
            row["CalibFreq"] = instrumentDataDetail.CalibFreq;
            if (instrumentDataDetail.CalibDateExp < DateTimePicker.MinimumDateTime)
            {
                row["CalibDateExp"] = DateTime.Now;
            }
            else
            {
                row["CalibDateExp"] = instrumentDataDetail.CalibDateExp;
            }
            if (instrumentDataDetail.MaintenanceRequested == "X")
            {
                row["MaintenanceRequested"] = true;
                _NotifPropMaintenance.Value = true;
            }
            else
            {
                row["MaintenanceRequested"] = false;
                _NotifPropMaintenance.Value = false;
            }
            row["MaintenanceVendor"] = instrumentDataDetail.MaintenanceVendor;
            row["MaintenanceVendorName"] = instrumentDataDetail.MaintenanceVendorName;
            if (instrumentDataDetail.MaintenanceDate < DateTimePicker.MinimumDateTime)
            {
                row["MaintenanceDate"] = DateTime.Now;
            }
            else
            {
                row["MaintenanceDate"] = instrumentDataDetail.MaintenanceDate;
            }
            row["MaintenanceFreq"] = instrumentDataDetail.MaintenanceFreq;
            if (instrumentDataDetail.MaintenanceDateExp < DateTimePicker.MinimumDateTime)
            {
                row["MaintenanceDateExp"] = DateTime.Now;
            }
            else
            {
                row["MaintenanceDateExp"] = instrumentDataDetail.MaintenanceDateExp;
            }
            row["Notes"] = instrumentDataDetail.Notes;
            // Image, ImageSize and ImageID are copied as they are; ImageSize is not recomputed
            // from the array.
            row["Image"] = instrumentDataDetail.Image;
            row["ImageSize"] = instrumentDataDetail.ImageSize;
            row["ImageID"] = instrumentDataDetail.ImageID;



            _DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows.Add(row);
        }
    }
}
