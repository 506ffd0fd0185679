/*
 * Connects the desktop instrument master-data screens to an InstrumentDataService. Search and
 * detail requests are passed straight to the service. Edits to the first row of the
 * "InstrumentDetail" table are handled by recomputing expiry dates and clearing vendor names. A
 * save copies that same row, plus four on/off flags from the view model, into a ZSAIA_UPLOAD_STR
 * and hands it to the service's Save. The only shared state is the service instance, which is
 * created in the constructor and can be swapped through the Service property.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Milevio.RFC.Utils.Converters;
using BELBENIA.AIA.SAPProxy;

namespace BELBENIA.AIA.Desktop.MasterData
{
    /// <summary>
    /// Holds no data of its own beyond the service; every request handler goes through _Service, so
    /// replacing Service redirects all later calls.
    /// </summary>
    public class InstrumentDataController
    {
        private InstrumentDataService _Service;
        public InstrumentDataService Service
        {
            get { return _Service; }
            set { _Service = value; }
        }
        
        /// <summary>
        /// Creates the default service, so the handlers can be called right after construction
        /// without setting Service first.
        /// </summary>
        public InstrumentDataController()
         {
             _Service = new InstrumentDataService();
         }

        /// <summary>
        /// Forwards the ten from/to range bounds to Search unchanged and in the same order; this
        /// method returns nothing and uses no return value of Search.
        /// </summary>
        public void FindRequesHandler(string assetMainNrFrom, string assetMainNrTo, string assetSubNrFrom, string assetSubNrTo,
                                    string locationFrom, string locationTo, string assetClassFrom, string assetClassTo,  
                                    string inventoryNrFrom, string inventoryNrTo)
        {
            _Service.Search(assetMainNrFrom, assetMainNrTo, assetSubNrFrom, assetSubNrTo,
                            locationFrom, locationTo, assetClassFrom, assetClassTo, 
                            inventoryNrFrom, inventoryNrTo);
        }
        /// <summary>
        /// Looks up one instrument by its main and sub number through the service; nothing is
        /// returned to the caller here.
        /// </summary>
        public void DetailRequesHandler(string assetMainNr, string assetSubNr)
        {
            _Service.GetDetail(assetMainNr, assetSubNr);
        }
        /// <summary>
        /// Returns the service's reply through the out parameter; exceptions raised while the
        /// upload structure is built are not caught and reach the caller.
        /// </summary>
        public void SaveRequestHandler(InstrumentDataViewModel viewModel, out BAPIRET2 bapiReturn)
        {
            bapiReturn = RequestSave(viewModel);
        }
        /// <summary>
        /// Keeps derived columns of the detail row in step with an edited column. A vendor change
        /// clears its name column, and a date or frequency change recomputes the matching expiry
        /// date. Any exception from the casts or number parsing below is swallowed, and
        /// AcceptChanges is then skipped for that call.
        /// </summary>
        public void ChangeColumnValueHandler(DataSet ds, DataColumnChangeEventArgs e)
        {
            try {
                // The method only ever works on row 0.
                DataRow dsRow = ds.Tables["InstrumentDetail"].Rows[0];
                // Only the column named in the event is looked at. The columns written inside the
                // cases (names and *DateExp) have no case of their own, so any event they raise
                // falls to default.
                switch (e.Column.ColumnName)
                {
                    // Blanks the stored vendor name, so that a name belonging to the previous
                    // vendor code does not stay next to a new code.
                    case "CalibVendor":
                        dsRow["CalibVendorName"] = "";
                        break;
                    case "CertVendor":
                        dsRow["CertVendorName"] = "";
                        break;
                    case "MaintenanceVendor":
                        dsRow["MaintenanceVendorName"] = "";
                        break;
                    case"SuperviseVendor":
                        dsRow["SuperviseVendorName"] = "";
                        break;
                    // The expiry date is last date plus frequency in whole years. Example:
                    // CalibDate 2020-03-15 with CalibFreq "2" gives CalibDateExp 2022-03-15, and
                    // 2020-02-29 plus 1 year gives 2021-02-28. If the requested flag or the
                    // frequency is empty, or the date is DateTimePicker.MinimumDateTime, the
                    // expiry is set to that same minimum value, which acts as "no date".
                    case "CalibDate":
                        // A non-numeric frequency makes Convert.ToInt16 throw, and a DBNull date
                        // makes the DateTime cast throw; both end in the empty catch.
                        if (dsRow["CalibRequested"].ToString() != "" && dsRow["CalibFreq"].ToString() != ""  && (DateTime)dsRow["CalibDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["CalibDateExp"] = ((DateTime)dsRow["CalibDate"]).AddYears(Convert.ToInt16(dsRow["CalibFreq"]));
                        else
                            dsRow["CalibDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "CertDate":
                        if (dsRow["CertRequested"].ToString() != "" && dsRow["CertFreq"].ToString() != "" && (DateTime)dsRow["CertDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["CertDateExp"] = ((DateTime)dsRow["CertDate"]).AddYears(Convert.ToInt16(dsRow["CertFreq"]));
                        else
                            dsRow["CertDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "MaintenanceDate":
                        if (dsRow["MaintenanceRequested"].ToString() != "" && dsRow["MaintenanceFreq"].ToString() != "" && (DateTime)dsRow["MaintenanceDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["MaintenanceDateExp"] = ((DateTime)dsRow["MaintenanceDate"]).AddYears(Convert.ToInt16(dsRow["MaintenanceFreq"]));
                        else
                            dsRow["MaintenanceDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "SuperviseDate":
                        if (dsRow["SuperviseRequested"].ToString() != "" && dsRow["SuperviseFreq"].ToString() != "" && (DateTime)dsRow["SuperviseDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["SuperviseDateExp"] = ((DateTime)dsRow["SuperviseDate"]).AddYears(Convert.ToInt16(dsRow["SuperviseFreq"]));
                        else
                            dsRow["SuperviseDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    // The frequency cases repeat the date cases' rule, so the expiry date follows
                    // whichever of the two inputs changed last.
                    case "CalibFreq":
                        if (dsRow["CalibRequested"].ToString() != "" && dsRow["CalibFreq"].ToString() != "" && (DateTime)dsRow["CalibDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["CalibDateExp"] = ((DateTime)dsRow["CalibDate"]).AddYears(Convert.ToInt16(dsRow["CalibFreq"]));
                        else
                            dsRow["CalibDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "CertFreq":
                        if (dsRow["CertRequested"].ToString() != "" && dsRow["CertFreq"].ToString() != "" && (DateTime)dsRow["CertDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["CertDateExp"] = ((DateTime)dsRow["CertDate"]).AddYears(Convert.ToInt16(dsRow["CertFreq"]));
                        else
                            dsRow["CertDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "MaintenanceFreq":
                        if (dsRow["MaintenanceRequested"].ToString() != "" && dsRow["MaintenanceFreq"].ToString() != "" && (DateTime)dsRow["MaintenanceDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["MaintenanceDateExp"] = ((DateTime)dsRow["MaintenanceDate"]).AddYears(Convert.ToInt16(dsRow["MaintenanceFreq"]));
                        else
                            dsRow["MaintenanceDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    case "SuperviseFreq":
                        if (dsRow["SuperviseRequested"].ToString() != "" && dsRow["SuperviseFreq"].ToString() != "" && (DateTime)dsRow["SuperviseDate"] != DateTimePicker.MinimumDateTime)
                            dsRow["SuperviseDateExp"] = ((DateTime)dsRow["SuperviseDate"]).AddYears(Convert.ToInt16(dsRow["SuperviseFreq"]));
                        else
                            dsRow["SuperviseDateExp"] = DateTimePicker.MinimumDateTime;
                        break;
                    default:
                        break;
                }
                // Commits every pending change in the table, so all rows read as Unchanged and
                // their edited values become the new original values.
                ds.Tables["InstrumentDetail"].AcceptChanges();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Builds the upload structure from row 0 of the detail table and returns whatever the
        /// service's Save returns for it. Flags are sent as "X" for yes and "" for no. Any date
        /// equal to DateTimePicker.MinimumDateTime is sent as "0000-00-00"; other dates go through
        /// DateConverter.BuildSAPDate.
        /// </summary>
        private BAPIRET2 RequestSave(InstrumentDataViewModel viewModel)
        {
            ZSAIA_UPLOAD_STR insData = new ZSAIA_UPLOAD_STR();
            // Every value below is read from the same first row, so the table must have at least
            // one row or an exception is thrown.
            insData.ANLN1 = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MainNr"].ToString();
            insData.ANLN2 = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SubNr"].ToString();

            // The cast needs a real Boolean in RegRequested; a DBNull value throws
            // InvalidCastException.
            if ((Boolean)viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["RegRequested"])
                insData.REC_REQ = "X";
            else
                insData.REC_REQ = "";

            insData.OWNER = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["Owner"].ToString();
            insData.OWNRT = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["OwnerRight"].ToString(); 
            insData.CSTBR = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CostBearer"].ToString(); 
            // Equals compares the boxed row value with the minimum DateTime by value. Any other
            // value, including DBNull, falls to the Convert.ToDateTime branch.
            if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ActivationDate"].Equals(DateTimePicker.MinimumDateTime))
                insData.ACTDT = "0000-00-00";
            else
                insData.ACTDT = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ActivationDate"]));  
            insData.HERST = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["Manufacturer"].ToString(); 
            insData.NOTES = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["Notes"].ToString(); 
            insData.TYPBZ = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["TypeName"].ToString();
            insData.SERNR = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SerialNr"].ToString(); 
            insData.OAZON = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["OrkiID"].ToString(); 
            insData.GYEVE = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["OrkiYear"].ToString();

            // Each of the four sections (supervise, cert, calib, maintenance) is driven by the
            // view model's NotifProp flag and not by the row's *Requested columns.
            if ((Boolean)viewModel.NotifPropSupervise.Value)
            {
                insData.SPV_REQ = "X";
                insData.SPV_VND = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseVendor"].ToString();
                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseDate"].Equals(DateTimePicker.MinimumDateTime))
                    insData.SPV_LSD = "0000-00-00";
                else
                    insData.SPV_LSD = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseDate"]));
                insData.SPV_RES = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseResult"].ToString();
                insData.SPV_FRQ = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseFreq"].ToString();

                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseDateExp"].Equals(DateTimePicker.MinimumDateTime))
                    insData.SPV_EXP = "0000-00-00";
                else
                    insData.SPV_EXP = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["SuperviseDateExp"])); 
            }
            else
            {
                insData.SPV_REQ = "";
                insData.SPV_VND = "";
                insData.SPV_LSD = "0000-00-00";
                insData.SPV_RES = "";
                insData.SPV_FRQ = "";
                insData.SPV_EXP = "0000-00-00"; 
            }

            if ((Boolean)viewModel.NotifPropCert.Value)
            {
                insData.CRT_REQ = "X";
                insData.CRT_VND = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertVendor"].ToString();
                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertDate"].Equals(DateTimePicker.MinimumDateTime))
                    insData.CRT_LSD = "0000-00-00";
                else
                    insData.CRT_LSD = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertDate"]));
                insData.CRT_FRQ = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertFreq"].ToString();

                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertDateExp"].Equals(DateTimePicker.MinimumDateTime))
                    insData.CRT_EXP = "0000-00-00";
                else
                    insData.CRT_EXP = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CertDateExp"]));
            }
            else
            {
                insData.CRT_REQ = "";
                insData.CRT_VND = "";
                insData.CRT_LSD = "0000-00-00";
                insData.CRT_FRQ = "";
                insData.CRT_EXP = "0000-00-00";
            }

            if ((Boolean)viewModel.NotifPropCalib.Value)
            {
                insData.CLB_REQ = "X";
                insData.CLB_VND = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibVendor"].ToString();
                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibDate"].Equals(DateTimePicker.MinimumDateTime))
                    insData.CLB_LSD = "0000-00-00";
                else
                    insData.CLB_LSD = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibDate"]));
                insData.CLB_FRQ = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibFreq"].ToString();

                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibDateExp"].Equals(DateTimePicker.MinimumDateTime))
                    insData.CLB_EXP = "0000-00-00";
                else
                    insData.CLB_EXP = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["CalibDateExp"]));
            }
            else
            {
                insData.CLB_REQ = "";
                insData.CLB_VND = "";
                insData.CLB_LSD = "0000-00-00";
                insData.CLB_FRQ = "";
                insData.CLB_EXP = "0000-00-00";
            }

            if ((Boolean)viewModel.NotifPropMaintenance.Value)
            {
                insData.MNT_REQ = "X";
                insData.MNT_VND = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceVendor"].ToString();
                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceDate"].Equals(DateTimePicker.MinimumDateTime))
                    insData.MNT_LSD = "0000-00-00";
                else
                    insData.MNT_LSD = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceDate"]));
                insData.MNT_FRQ = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceFreq"].ToString();

                if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceDateExp"].Equals(DateTimePicker.MinimumDateTime))
                    insData.MNT_EXP = "0000-00-00";
                else
                    insData.MNT_EXP = DateConverter.BuildSAPDate(Convert.ToDateTime(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["MaintenanceDateExp"]));
            }
            else
            {
                insData.MNT_REQ = "";
                insData.MNT_VND = "";
                insData.MNT_LSD = "0000-00-00";
                insData.MNT_FRQ = "";
                insData.MNT_EXP = "0000-00-00";
            }

            // The && short-circuits, so an empty ImageID never reaches Convert.ToInt64. For
            // example, ImageID "0" sends the row's Image bytes and ImageSize and leaves IMAGE_ID
            // unset. ImageID "12" or "" takes the else branch instead.
            if (viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ImageID"].ToString() != "" &&
                Convert.ToInt64(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ImageID"])==0)
            {
                // ImageSize is taken from the row as it stands and is not worked out from the
                // length of the Image array.
                insData.IMAGE_SIZE = Convert.ToInt32(viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ImageSize"]);
                insData.INSTR_IMAGE = (Byte[])viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["Image"]; 
            }
            else
            {
                // Only the ImageID string is sent here, together with an empty byte array and a
                // size of 0.
                insData.IMAGE_ID = viewModel.DsInstrumentDataDetail.Tables["InstrumentDetail"].Rows[0]["ImageID"].ToString();
                insData.IMAGE_SIZE = 0;
                insData.INSTR_IMAGE = new Byte[0];
            }
            // The BAPIRET2 from the service goes back unchanged through SaveRequestHandler's out
            // parameter.
            return _Service.Save(insData);
        }

        public void RequestPicUpl()
        { 
        }

        public void RequestPicDel()
        { 
        }

    }
}
