/*
 * Runs the instrument window: the search boxes and asset class combo write into one search row,
 * the Search button sends that row's bounds through _Controller and maps the returned list into
 * the grid, and selecting a grid row loads that instrument's details into the detail table that
 * the detail controls are bound to. _Controller's Service holds the result of the last request,
 * and each handler reads it right after its call, where null means the request failed. The detail
 * controls are bound only after the first successful load, and image upload, delete and save all
 * act on that same detail row, so they depend on a record having been loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using BELBENIA.AIA.SAPProxy;
using BELBENIA.AIA.Desktop.MasterData;

namespace BELBENIA.AIA.Desktop
{
    //A műszerek keresése, részletei, módosítása és képe egy ablakban
    public partial class Instrument : Form
    {
        /// <summary>
        /// Runs the find, detail and save requests; its Service property holds each request's
        /// result, which the handlers read immediately afterwards.
        /// </summary>
        private InstrumentDataController _Controller;
        private InstrumentDataViewModel _ViewModel;
        /// <summary>
        /// Stays false until the first successful detail load, so BindDetail() runs only once;
        /// WinForms throws if a second binding is added to the same control property.
        /// </summary>
        private bool _DetailBound;

        public Instrument()
        {
            InitializeComponent();

            // The service reads the asset classes with the provider LoginDlg registered.
            _Controller = new InstrumentDataController();
            // Built from the controller's Service, so the view model and the controller share the
            // same service.
            _ViewModel = new InstrumentDataViewModel(_Controller.Service);
            // Every change to a detail column, whether it comes from a bound control or from code,
            // is passed to the controller together with the whole detail dataset.
            _ViewModel.DsInstrumentDataDetail.Tables[ViewConstants.cDataSetTableInstrumentDetail].ColumnChanged +=
                delegate(object sender, DataColumnChangeEventArgs e) { _Controller.ChangeColumnValueHandler(_ViewModel.DsInstrumentDataDetail, e); };

            // Each search box writes into the single search row on every change
            // (OnPropertyChanged), so the row already holds the typed bounds when Search is
            // clicked.
            BindSearch(tbMainNrFrom, ViewConstants.cFieldMainNrFrom);
            BindSearch(tbMainNrTo, ViewConstants.cFieldMainNrTo);
            BindSearch(tbSubNrFrom, ViewConstants.cFieldSubNrFrom);
            BindSearch(tbSubNrTo, ViewConstants.cFieldSubNrTo);
            BindSearch(tbLocationFrom, ViewConstants.cFieldLocationFrom);
            BindSearch(tbLocationTo, ViewConstants.cFieldLocationTo);
            BindSearch(tbInventoryNrFrom, ViewConstants.cFieldInventoryNrFrom);
            BindSearch(tbInventoryNrTo, ViewConstants.cFieldInventoryNrTo);
            // The combo lists the asset class rows, shows their text, and writes the selected
            // class key into the search row as soon as the selection changes.
            cbAssetClass.DataSource = _ViewModel.DsAssetClass.Tables[ViewConstants.cDataSetTableAssetClass];
            cbAssetClass.DisplayMember = ViewConstants.cFieldAssetClassText;
            cbAssetClass.ValueMember = ViewConstants.cFieldAssetClass;
            cbAssetClass.DataBindings.Add("SelectedValue", _ViewModel.DsInstrumentSearch,
                ViewConstants.cDataSetTableInstrumentSearch + "." + ViewConstants.cFieldAssetClassSearch, true, DataSourceUpdateMode.OnPropertyChanged);

            // The grid shows the instrument table; MapData fills that table with the search
            // results.
            dgvInstrument.DataSource = _ViewModel.DsInstrumentData;
            dgvInstrument.DataMember = ViewConstants.cDataSetTableInstrument;
        }

        // The grid makes its columns anew when the window is shown, so their texts are set here.
        private void Instrument_Load(object sender, EventArgs e)
        {
            dgvInstrument.Columns[ViewConstants.cFieldLoc].HeaderText = "Telephely";
            dgvInstrument.Columns[ViewConstants.cFieldSubLoc].HeaderText = "Helyiség";
            dgvInstrument.Columns[ViewConstants.cFieldMainNr].HeaderText = "Főszám";
            dgvInstrument.Columns[ViewConstants.cFieldSubNr].HeaderText = "Alszám";
            dgvInstrument.Columns[ViewConstants.cFieldDesc].HeaderText = "Megnevezés";
            dgvInstrument.Columns[ViewConstants.cFieldDesc2].HeaderText = "Megnevezés 2";
            dgvInstrument.Columns[ViewConstants.cFieldClass].HeaderText = "Eszközosztály";
            dgvInstrument.Columns[ViewConstants.cFieldInvNr].HeaderText = "Leltári szám";
        }

        /// <summary>
        /// Binds a control's Text to a column of the search table, with formatting on and
        /// write-back on every change.
        /// </summary>
        private void BindSearch(Control control, string column)
        {
            control.DataBindings.Add("Text", _ViewModel.DsInstrumentSearch, ViewConstants.cDataSetTableInstrumentSearch + "." + column, true,
                DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Uses the default update mode, so a value reaches the detail row only when the control is
        /// validated; btnSave_Click calls Validate for this reason.
        /// </summary>
        private void BindDetail(Control control, string property, string column)
        {
            control.DataBindings.Add(property, _ViewModel.DsInstrumentDataDetail, ViewConstants.cDataSetTableInstrumentDetail + "." + column, true);
        }

        /// <summary>
        /// The combo lists a snapshot of the dictionary's pairs, shows the Value and stores the Key
        /// in the detail column; for example, choosing a pair whose Value is its text stores only
        /// that pair's Key.
        /// </summary>
        private void BindDetail(ComboBox comboBox, Dictionary<string, string> values, string column)
        {
            comboBox.DataSource = new List<KeyValuePair<string, string>>(values);
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            BindDetail(comboBox, "SelectedValue", column);
        }

        /// <summary>
        /// Binds the checkbox to a NotifyingProperty of the view model rather than to a dataset
        /// column; ValueChanged keeps the checkbox in step when the view model sets Value.
        /// </summary>
        private void BindRequested(CheckBox checkBox, NotifyingProperty requested)
        {
            checkBox.DataBindings.Add("Checked", requested, "Value", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        // The detail controls are bound once the first record is loaded, so they never show the
        // empty starting row.
        private void BindDetail()
        {
            BindDetail(tbMainNr, "Text", ViewConstants.cFieldMainNr);
            BindDetail(tbSubNr, "Text", ViewConstants.cFieldSubNr);
            // Unlike the four "requested" checkboxes of the blocks below, this one is bound
            // directly to a detail column.
            BindDetail(chkRegRequested, "Checked", ViewConstants.cFieldRegRequested);
            BindDetail(tbOwner, "Text", ViewConstants.cFieldOwner);
            BindDetail(cbOwnerRight, DomainValues.ownerRight, ViewConstants.cFieldOwnerRight);
            BindDetail(cbCostBearer, DomainValues.costBearer, ViewConstants.cFieldCostBearer);
            BindDetail(dtpActivationDate, "Value", ViewConstants.cFieldActivationDate);
            BindDetail(tbManufacturer, "Text", ViewConstants.cFieldManufacturer);
            BindDetail(tbTypeName, "Text", ViewConstants.cFieldTypeName);
            BindDetail(tbSerialNr, "Text", ViewConstants.cFieldSerialNr);
            BindDetail(tbOrkiID, "Text", ViewConstants.cFieldOrkiID);
            BindDetail(tbOrkiYear, "Text", ViewConstants.cFieldOrkiYear);

            // The Supervise, Cert, Calib and Maintenance checkboxes go through view model
            // properties; chkRequested_CheckedChanged reads their Checked state to enable the
            // matching panel.
            BindRequested(chkSuperviseRequested, _ViewModel.NotifPropSupervise);
            BindDetail(tbSuperviseVendor, "Text", ViewConstants.cFieldSuperviseVendor);
            BindDetail(tbSuperviseVendorName, "Text", ViewConstants.cFieldSuperviseVendorName);
            BindDetail(dtpSuperviseDate, "Value", ViewConstants.cFieldSuperviseDate);
            BindDetail(cbSuperviseFreq, DomainValues.superviseFreq, ViewConstants.cFieldSuperviseFreq);
            BindDetail(dtpSuperviseDateExp, "Value", ViewConstants.cFieldSuperviseDateExp);
            BindDetail(cbSuperviseResult, DomainValues.superviseRes, ViewConstants.cFieldSuperviseResult);

            BindRequested(chkCertRequested, _ViewModel.NotifPropCert);
            BindDetail(tbCertVendor, "Text", ViewConstants.cFieldCertVendor);
            BindDetail(tbCertVendorName, "Text", ViewConstants.cFieldCertVendorName);
            BindDetail(dtpCertDate, "Value", ViewConstants.cFieldCertDate);
            BindDetail(cbCertFreq, DomainValues.certFreq, ViewConstants.cFieldCertFreq);
            BindDetail(dtpCertDateExp, "Value", ViewConstants.cFieldCertDateExp);

            BindRequested(chkCalibRequested, _ViewModel.NotifPropCalib);
            BindDetail(tbCalibVendor, "Text", ViewConstants.cFieldCalibVendor);
            BindDetail(tbCalibVendorName, "Text", ViewConstants.cFieldCalibVendorName);
            BindDetail(dtpCalibDate, "Value", ViewConstants.cFieldCalibDate);
            BindDetail(cbCalibFreq, DomainValues.calibFreq, ViewConstants.cFieldCalibFreq);
            BindDetail(dtpCalibDateExp, "Value", ViewConstants.cFieldCalibDateExp);

            BindRequested(chkMaintenanceRequested, _ViewModel.NotifPropMaintenance);
            BindDetail(tbMaintenanceVendor, "Text", ViewConstants.cFieldMaintenanceVendor);
            BindDetail(tbMaintenanceVendorName, "Text", ViewConstants.cFieldMaintenanceVendorName);
            BindDetail(dtpMaintenanceDate, "Value", ViewConstants.cFieldMaintenanceDate);
            BindDetail(cbMaintenanceFreq, DomainValues.maintenanceFreq, ViewConstants.cFieldMaintenanceFreq);
            BindDetail(dtpMaintenanceDateExp, "Value", ViewConstants.cFieldMaintenanceDateExp);

            BindDetail(tbNotes, "Text", ViewConstants.cFieldNotes);
            // Set only after every binding is added, so a later selection does not bind the
            // controls again.
            _DetailBound = true;
        }

        //Keresés a megadott feltételekkel
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Commits any pending edit of the search row before it is read; the search table must
            // already hold a row at index 0.
            BindingContext[_ViewModel.DsInstrumentSearch, ViewConstants.cDataSetTableInstrumentSearch].EndCurrentEdit();
            DataRow search = _ViewModel.DsInstrumentSearch.Tables[ViewConstants.cDataSetTableInstrumentSearch].Rows[0];
            // A DBNull field gives an empty string through ToString, so an unset bound is sent as
            // "".
            string assetClass = search[ViewConstants.cFieldAssetClassSearch].ToString();

            // The chosen class is both bounds; the blank first row means any class.
            _Controller.FindRequesHandler(search[ViewConstants.cFieldMainNrFrom].ToString(), search[ViewConstants.cFieldMainNrTo].ToString(),
                search[ViewConstants.cFieldSubNrFrom].ToString(), search[ViewConstants.cFieldSubNrTo].ToString(),
                search[ViewConstants.cFieldLocationFrom].ToString(), search[ViewConstants.cFieldLocationTo].ToString(),
                assetClass, assetClass,
                search[ViewConstants.cFieldInventoryNrFrom].ToString(), search[ViewConstants.cFieldInventoryNrTo].ToString());

            // A null list means the search failed; the grid keeps the previous results.
            if (_Controller.Service.InstrumentDataList == null)
            {
                MessageBox.Show("A keresés nem sikerült!", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            _ViewModel.MapData(_Controller.Service.InstrumentDataList);
        }

        //A kiválasztott műszer részleteinek betöltése
        private void dgvInstrument_SelectionChanged(object sender, EventArgs e)
        {
            // Nothing happens when there is no current row, or when that row is not backed by a
            // DataRowView.
            if (dgvInstrument.CurrentRow == null || !(dgvInstrument.CurrentRow.DataBoundItem is DataRowView))
                return;
            DataRowView selected = (DataRowView)dgvInstrument.CurrentRow.DataBoundItem;
            // The main and sub numbers identify the instrument and are passed both to the detail
            // request and to MapDataDetail.
            string mainNr = selected[ViewConstants.cFieldMainNr].ToString();
            string subNr = selected[ViewConstants.cFieldSubNr].ToString();

            _Controller.DetailRequesHandler(mainNr, subNr);
            // On failure the panel and the image keep showing the previously loaded instrument.
            if (_Controller.Service.InstrumentDataDetail == null)
            {
                MessageBox.Show("Az eszköz adatai nem olvashatók!", "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            _ViewModel.MapDataDetail(_Controller.Service.InstrumentDataDetail, mainNr, subNr);
            // Binding only after MapDataDetail means the controls attach to a detail row that
            // already holds loaded data.
            if (!_DetailBound)
                BindDetail();
            // The detail panel is first enabled here, so it stays disabled until a detail load
            // succeeds.
            pnlDetail.Enabled = true;
            ShowImage();
        }

        // A requested block's fields can be edited only while it is ticked.
        private void chkRequested_CheckedChanged(object sender, EventArgs e)
        {
            // All four panels are set on each call, so the same handler gives the right result
            // whichever checkbox raised it.
            pnlSupervise.Enabled = chkSuperviseRequested.Checked;
            pnlCert.Enabled = chkCertRequested.Checked;
            pnlCalib.Enabled = chkCalibRequested.Checked;
            pnlMaintenance.Enabled = chkMaintenanceRequested.Checked;
        }

        private void btnImageUpload_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Képek|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                // A cancelled dialog returns before ShowImage, which leaves the picture unchanged.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // Reads the whole file into memory and hands the bytes to the view model; the
                // picture is then shown again from the detail row.
                _ViewModel.ImageChanged(File.ReadAllBytes(dialog.FileName));
            }
            ShowImage();
        }

        private void btnImageDelete_Click(object sender, EventArgs e)
        {
            _ViewModel.ImageDelete();
            ShowImage();
        }

        private void ShowImage()
        {
            // Reads the image from the detail row rather than from the file or the view model, so
            // the picture always shows what will be saved; a DBNull cell becomes null through
            // "as".
            byte[] image = _ViewModel.DsInstrumentDataDetail.Tables[ViewConstants.cDataSetTableInstrumentDetail].Rows[0][ViewConstants.cFieldImage] as byte[];
            Image shown = pbImage.Image;
            // The MemoryStream is left open because GDI+ needs a stream given to Image.FromStream
            // to stay open as long as the image is in use; null or empty bytes clear the picture.
            pbImage.Image = image != null && image.Length > 0 ? Image.FromStream(new MemoryStream(image)) : null;
            // The old image is disposed only after the PictureBox has been given the new one, so
            // the control never holds a disposed image.
            if (shown != null)
                shown.Dispose();
        }

        //Módosítások mentése
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused control's value into the row (the detail bindings use
            // OnValidation), and EndCurrentEdit then commits that row edit; without these two
            // steps the last typed value would not be saved.
            Validate();
            BindingContext[_ViewModel.DsInstrumentDataDetail, ViewConstants.cDataSetTableInstrumentDetail].EndCurrentEdit();
            BAPIRET2 bapiReturn;
            // SaveRequestHandler fills bapiReturn; only the success type shows as information, and
            // any other type shows the same message as an error.
            _Controller.SaveRequestHandler(_ViewModel, out bapiReturn);
            if (bapiReturn.TYPE == BapiReturnConstants.cReturnTypeSuccess)
                MessageBox.Show(bapiReturn.MESSAGE, "Mentés", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(bapiReturn.MESSAGE, "Mentés", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
