namespace BELBENIA.AIA.Desktop
{
    partial class Instrument
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbSearch = new System.Windows.Forms.GroupBox();
            this.lblMainNr = new System.Windows.Forms.Label();
            this.tbMainNrFrom = new System.Windows.Forms.TextBox();
            this.tbMainNrTo = new System.Windows.Forms.TextBox();
            this.lblLocation = new System.Windows.Forms.Label();
            this.tbLocationFrom = new System.Windows.Forms.TextBox();
            this.tbLocationTo = new System.Windows.Forms.TextBox();
            this.lblSubNr = new System.Windows.Forms.Label();
            this.tbSubNrFrom = new System.Windows.Forms.TextBox();
            this.tbSubNrTo = new System.Windows.Forms.TextBox();
            this.lblInventoryNr = new System.Windows.Forms.Label();
            this.tbInventoryNrFrom = new System.Windows.Forms.TextBox();
            this.tbInventoryNrTo = new System.Windows.Forms.TextBox();
            this.lblAssetClass = new System.Windows.Forms.Label();
            this.cbAssetClass = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgvInstrument = new System.Windows.Forms.DataGridView();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.gbRegistration = new System.Windows.Forms.GroupBox();
            this.chkRegRequested = new System.Windows.Forms.CheckBox();
            this.lblAssetNr = new System.Windows.Forms.Label();
            this.tbMainNr = new System.Windows.Forms.TextBox();
            this.tbSubNr = new System.Windows.Forms.TextBox();
            this.lblOwner = new System.Windows.Forms.Label();
            this.tbOwner = new System.Windows.Forms.TextBox();
            this.lblOwnerRight = new System.Windows.Forms.Label();
            this.cbOwnerRight = new System.Windows.Forms.ComboBox();
            this.lblCostBearer = new System.Windows.Forms.Label();
            this.cbCostBearer = new System.Windows.Forms.ComboBox();
            this.lblActivationDate = new System.Windows.Forms.Label();
            this.dtpActivationDate = new System.Windows.Forms.DateTimePicker();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.tbManufacturer = new System.Windows.Forms.TextBox();
            this.lblTypeName = new System.Windows.Forms.Label();
            this.tbTypeName = new System.Windows.Forms.TextBox();
            this.lblSerialNr = new System.Windows.Forms.Label();
            this.tbSerialNr = new System.Windows.Forms.TextBox();
            this.lblOrkiID = new System.Windows.Forms.Label();
            this.tbOrkiID = new System.Windows.Forms.TextBox();
            this.lblOrkiYear = new System.Windows.Forms.Label();
            this.tbOrkiYear = new System.Windows.Forms.TextBox();
            this.gbSupervise = new System.Windows.Forms.GroupBox();
            this.chkSuperviseRequested = new System.Windows.Forms.CheckBox();
            this.pnlSupervise = new System.Windows.Forms.Panel();
            this.lblSuperviseVendor = new System.Windows.Forms.Label();
            this.tbSuperviseVendor = new System.Windows.Forms.TextBox();
            this.lblSuperviseVendorName = new System.Windows.Forms.Label();
            this.tbSuperviseVendorName = new System.Windows.Forms.TextBox();
            this.lblSuperviseDate = new System.Windows.Forms.Label();
            this.dtpSuperviseDate = new System.Windows.Forms.DateTimePicker();
            this.lblSuperviseFreq = new System.Windows.Forms.Label();
            this.cbSuperviseFreq = new System.Windows.Forms.ComboBox();
            this.lblSuperviseDateExp = new System.Windows.Forms.Label();
            this.dtpSuperviseDateExp = new System.Windows.Forms.DateTimePicker();
            this.lblSuperviseResult = new System.Windows.Forms.Label();
            this.cbSuperviseResult = new System.Windows.Forms.ComboBox();
            this.gbCert = new System.Windows.Forms.GroupBox();
            this.chkCertRequested = new System.Windows.Forms.CheckBox();
            this.pnlCert = new System.Windows.Forms.Panel();
            this.lblCertVendor = new System.Windows.Forms.Label();
            this.tbCertVendor = new System.Windows.Forms.TextBox();
            this.lblCertVendorName = new System.Windows.Forms.Label();
            this.tbCertVendorName = new System.Windows.Forms.TextBox();
            this.lblCertDate = new System.Windows.Forms.Label();
            this.dtpCertDate = new System.Windows.Forms.DateTimePicker();
            this.lblCertFreq = new System.Windows.Forms.Label();
            this.cbCertFreq = new System.Windows.Forms.ComboBox();
            this.lblCertDateExp = new System.Windows.Forms.Label();
            this.dtpCertDateExp = new System.Windows.Forms.DateTimePicker();
            this.gbCalib = new System.Windows.Forms.GroupBox();
            this.chkCalibRequested = new System.Windows.Forms.CheckBox();
            this.pnlCalib = new System.Windows.Forms.Panel();
            this.lblCalibVendor = new System.Windows.Forms.Label();
            this.tbCalibVendor = new System.Windows.Forms.TextBox();
            this.lblCalibVendorName = new System.Windows.Forms.Label();
            this.tbCalibVendorName = new System.Windows.Forms.TextBox();
            this.lblCalibDate = new System.Windows.Forms.Label();
            this.dtpCalibDate = new System.Windows.Forms.DateTimePicker();
            this.lblCalibFreq = new System.Windows.Forms.Label();
            this.cbCalibFreq = new System.Windows.Forms.ComboBox();
            this.lblCalibDateExp = new System.Windows.Forms.Label();
            this.dtpCalibDateExp = new System.Windows.Forms.DateTimePicker();
            this.gbMaintenance = new System.Windows.Forms.GroupBox();
            this.chkMaintenanceRequested = new System.Windows.Forms.CheckBox();
            this.pnlMaintenance = new System.Windows.Forms.Panel();
            this.lblMaintenanceVendor = new System.Windows.Forms.Label();
            this.tbMaintenanceVendor = new System.Windows.Forms.TextBox();
            this.lblMaintenanceVendorName = new System.Windows.Forms.Label();
            this.tbMaintenanceVendorName = new System.Windows.Forms.TextBox();
            this.lblMaintenanceDate = new System.Windows.Forms.Label();
            this.dtpMaintenanceDate = new System.Windows.Forms.DateTimePicker();
            this.lblMaintenanceFreq = new System.Windows.Forms.Label();
            this.cbMaintenanceFreq = new System.Windows.Forms.ComboBox();
            this.lblMaintenanceDateExp = new System.Windows.Forms.Label();
            this.dtpMaintenanceDateExp = new System.Windows.Forms.DateTimePicker();
            this.gbNotes = new System.Windows.Forms.GroupBox();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.gbImage = new System.Windows.Forms.GroupBox();
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.btnImageUpload = new System.Windows.Forms.Button();
            this.btnImageDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.gbSearch.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.gbRegistration.SuspendLayout();
            this.gbSupervise.SuspendLayout();
            this.pnlSupervise.SuspendLayout();
            this.gbCert.SuspendLayout();
            this.pnlCert.SuspendLayout();
            this.gbCalib.SuspendLayout();
            this.pnlCalib.SuspendLayout();
            this.gbMaintenance.SuspendLayout();
            this.pnlMaintenance.SuspendLayout();
            this.gbNotes.SuspendLayout();
            this.gbImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstrument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            this.SuspendLayout();
            // 
            // gbSearch
            // 
            this.gbSearch.Controls.Add(this.btnSearch);
            this.gbSearch.Controls.Add(this.cbAssetClass);
            this.gbSearch.Controls.Add(this.lblAssetClass);
            this.gbSearch.Controls.Add(this.tbInventoryNrTo);
            this.gbSearch.Controls.Add(this.tbInventoryNrFrom);
            this.gbSearch.Controls.Add(this.lblInventoryNr);
            this.gbSearch.Controls.Add(this.tbSubNrTo);
            this.gbSearch.Controls.Add(this.tbSubNrFrom);
            this.gbSearch.Controls.Add(this.lblSubNr);
            this.gbSearch.Controls.Add(this.tbLocationTo);
            this.gbSearch.Controls.Add(this.tbLocationFrom);
            this.gbSearch.Controls.Add(this.lblLocation);
            this.gbSearch.Controls.Add(this.tbMainNrTo);
            this.gbSearch.Controls.Add(this.tbMainNrFrom);
            this.gbSearch.Controls.Add(this.lblMainNr);
            this.gbSearch.Location = new System.Drawing.Point(12, 12);
            this.gbSearch.Name = "gbSearch";
            this.gbSearch.Size = new System.Drawing.Size(1200, 80);
            this.gbSearch.TabIndex = 0;
            this.gbSearch.Text = "Keresés";
            // 
            // lblMainNr
            // 
            this.lblMainNr.AutoSize = true;
            this.lblMainNr.Location = new System.Drawing.Point(10, 25);
            this.lblMainNr.Name = "lblMainNr";
            this.lblMainNr.Size = new System.Drawing.Size(110, 13);
            this.lblMainNr.Text = "Főszám (tól - ig)";
            // 
            // tbMainNrFrom
            // 
            this.tbMainNrFrom.Location = new System.Drawing.Point(120, 22);
            this.tbMainNrFrom.Name = "tbMainNrFrom";
            this.tbMainNrFrom.Size = new System.Drawing.Size(100, 20);
            this.tbMainNrFrom.TabIndex = 0;
            // 
            // tbMainNrTo
            // 
            this.tbMainNrTo.Location = new System.Drawing.Point(225, 22);
            this.tbMainNrTo.Name = "tbMainNrTo";
            this.tbMainNrTo.Size = new System.Drawing.Size(100, 20);
            this.tbMainNrTo.TabIndex = 1;
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.Location = new System.Drawing.Point(10, 53);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(110, 13);
            this.lblLocation.Text = "Telephely (tól - ig)";
            // 
            // tbLocationFrom
            // 
            this.tbLocationFrom.Location = new System.Drawing.Point(120, 50);
            this.tbLocationFrom.Name = "tbLocationFrom";
            this.tbLocationFrom.Size = new System.Drawing.Size(100, 20);
            this.tbLocationFrom.TabIndex = 2;
            // 
            // tbLocationTo
            // 
            this.tbLocationTo.Location = new System.Drawing.Point(225, 50);
            this.tbLocationTo.Name = "tbLocationTo";
            this.tbLocationTo.Size = new System.Drawing.Size(100, 20);
            this.tbLocationTo.TabIndex = 3;
            // 
            // lblSubNr
            // 
            this.lblSubNr.AutoSize = true;
            this.lblSubNr.Location = new System.Drawing.Point(340, 25);
            this.lblSubNr.Name = "lblSubNr";
            this.lblSubNr.Size = new System.Drawing.Size(110, 13);
            this.lblSubNr.Text = "Alszám (tól - ig)";
            // 
            // tbSubNrFrom
            // 
            this.tbSubNrFrom.Location = new System.Drawing.Point(450, 22);
            this.tbSubNrFrom.Name = "tbSubNrFrom";
            this.tbSubNrFrom.Size = new System.Drawing.Size(60, 20);
            this.tbSubNrFrom.TabIndex = 4;
            // 
            // tbSubNrTo
            // 
            this.tbSubNrTo.Location = new System.Drawing.Point(515, 22);
            this.tbSubNrTo.Name = "tbSubNrTo";
            this.tbSubNrTo.Size = new System.Drawing.Size(60, 20);
            this.tbSubNrTo.TabIndex = 5;
            // 
            // lblInventoryNr
            // 
            this.lblInventoryNr.AutoSize = true;
            this.lblInventoryNr.Location = new System.Drawing.Point(340, 53);
            this.lblInventoryNr.Name = "lblInventoryNr";
            this.lblInventoryNr.Size = new System.Drawing.Size(120, 13);
            this.lblInventoryNr.Text = "Leltári szám (tól - ig)";
            // 
            // tbInventoryNrFrom
            // 
            this.tbInventoryNrFrom.Location = new System.Drawing.Point(460, 50);
            this.tbInventoryNrFrom.Name = "tbInventoryNrFrom";
            this.tbInventoryNrFrom.Size = new System.Drawing.Size(120, 20);
            this.tbInventoryNrFrom.TabIndex = 6;
            // 
            // tbInventoryNrTo
            // 
            this.tbInventoryNrTo.Location = new System.Drawing.Point(585, 50);
            this.tbInventoryNrTo.Name = "tbInventoryNrTo";
            this.tbInventoryNrTo.Size = new System.Drawing.Size(120, 20);
            this.tbInventoryNrTo.TabIndex = 7;
            // 
            // lblAssetClass
            // 
            this.lblAssetClass.AutoSize = true;
            this.lblAssetClass.Location = new System.Drawing.Point(720, 25);
            this.lblAssetClass.Name = "lblAssetClass";
            this.lblAssetClass.Size = new System.Drawing.Size(90, 13);
            this.lblAssetClass.Text = "Eszközosztály";
            // 
            // cbAssetClass
            // 
            this.cbAssetClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAssetClass.Location = new System.Drawing.Point(810, 22);
            this.cbAssetClass.Name = "cbAssetClass";
            this.cbAssetClass.Size = new System.Drawing.Size(240, 21);
            this.cbAssetClass.TabIndex = 8;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(1105, 48);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Keresés";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvInstrument
            // 
            this.dgvInstrument.AllowUserToAddRows = false;
            this.dgvInstrument.AllowUserToDeleteRows = false;
            this.dgvInstrument.MultiSelect = false;
            this.dgvInstrument.ReadOnly = true;
            this.dgvInstrument.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstrument.Location = new System.Drawing.Point(12, 100);
            this.dgvInstrument.Name = "dgvInstrument";
            this.dgvInstrument.Size = new System.Drawing.Size(1200, 200);
            this.dgvInstrument.TabIndex = 1;
            this.dgvInstrument.SelectionChanged += new System.EventHandler(this.dgvInstrument_SelectionChanged);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.btnSave);
            this.pnlDetail.Controls.Add(this.gbImage);
            this.pnlDetail.Controls.Add(this.gbNotes);
            this.pnlDetail.Controls.Add(this.gbMaintenance);
            this.pnlDetail.Controls.Add(this.gbCalib);
            this.pnlDetail.Controls.Add(this.gbCert);
            this.pnlDetail.Controls.Add(this.gbSupervise);
            this.pnlDetail.Controls.Add(this.gbRegistration);
            this.pnlDetail.Enabled = false;
            this.pnlDetail.Location = new System.Drawing.Point(12, 308);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(1200, 440);
            this.pnlDetail.TabIndex = 2;
            // 
            // gbRegistration
            // 
            this.gbRegistration.Controls.Add(this.tbOrkiYear);
            this.gbRegistration.Controls.Add(this.lblOrkiYear);
            this.gbRegistration.Controls.Add(this.tbOrkiID);
            this.gbRegistration.Controls.Add(this.lblOrkiID);
            this.gbRegistration.Controls.Add(this.tbSerialNr);
            this.gbRegistration.Controls.Add(this.lblSerialNr);
            this.gbRegistration.Controls.Add(this.tbTypeName);
            this.gbRegistration.Controls.Add(this.lblTypeName);
            this.gbRegistration.Controls.Add(this.tbManufacturer);
            this.gbRegistration.Controls.Add(this.lblManufacturer);
            this.gbRegistration.Controls.Add(this.dtpActivationDate);
            this.gbRegistration.Controls.Add(this.lblActivationDate);
            this.gbRegistration.Controls.Add(this.cbCostBearer);
            this.gbRegistration.Controls.Add(this.lblCostBearer);
            this.gbRegistration.Controls.Add(this.cbOwnerRight);
            this.gbRegistration.Controls.Add(this.lblOwnerRight);
            this.gbRegistration.Controls.Add(this.tbOwner);
            this.gbRegistration.Controls.Add(this.lblOwner);
            this.gbRegistration.Controls.Add(this.tbSubNr);
            this.gbRegistration.Controls.Add(this.tbMainNr);
            this.gbRegistration.Controls.Add(this.lblAssetNr);
            this.gbRegistration.Controls.Add(this.chkRegRequested);
            this.gbRegistration.Location = new System.Drawing.Point(0, 0);
            this.gbRegistration.Name = "gbRegistration";
            this.gbRegistration.Size = new System.Drawing.Size(340, 305);
            this.gbRegistration.TabIndex = 0;
            this.gbRegistration.Text = "Nyilvántartás";
            // 
            // chkRegRequested
            // 
            this.chkRegRequested.AutoSize = true;
            this.chkRegRequested.Location = new System.Drawing.Point(10, 45);
            this.chkRegRequested.Name = "chkRegRequested";
            this.chkRegRequested.Size = new System.Drawing.Size(200, 17);
            this.chkRegRequested.TabIndex = 0;
            this.chkRegRequested.Text = "Nyilvántartásba vétel szükséges";
            this.chkRegRequested.UseVisualStyleBackColor = true;
            // 
            // lblAssetNr
            // 
            this.lblAssetNr.AutoSize = true;
            this.lblAssetNr.Location = new System.Drawing.Point(10, 23);
            this.lblAssetNr.Name = "lblAssetNr";
            this.lblAssetNr.Size = new System.Drawing.Size(110, 13);
            this.lblAssetNr.Text = "Főszám / alszám";
            // 
            // tbMainNr
            // 
            this.tbMainNr.Location = new System.Drawing.Point(120, 20);
            this.tbMainNr.Name = "tbMainNr";
            this.tbMainNr.ReadOnly = true;
            this.tbMainNr.Size = new System.Drawing.Size(120, 20);
            this.tbMainNr.TabIndex = 1;
            // 
            // tbSubNr
            // 
            this.tbSubNr.Location = new System.Drawing.Point(245, 20);
            this.tbSubNr.Name = "tbSubNr";
            this.tbSubNr.ReadOnly = true;
            this.tbSubNr.Size = new System.Drawing.Size(60, 20);
            this.tbSubNr.TabIndex = 2;
            // 
            // lblOwner
            // 
            this.lblOwner.AutoSize = true;
            this.lblOwner.Location = new System.Drawing.Point(10, 73);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(110, 13);
            this.lblOwner.Text = "Tulajdonos";
            // 
            // tbOwner
            // 
            this.tbOwner.Location = new System.Drawing.Point(120, 70);
            this.tbOwner.Name = "tbOwner";
            this.tbOwner.Size = new System.Drawing.Size(210, 20);
            this.tbOwner.TabIndex = 3;
            // 
            // lblOwnerRight
            // 
            this.lblOwnerRight.AutoSize = true;
            this.lblOwnerRight.Location = new System.Drawing.Point(10, 98);
            this.lblOwnerRight.Name = "lblOwnerRight";
            this.lblOwnerRight.Size = new System.Drawing.Size(110, 13);
            this.lblOwnerRight.Text = "Tulajdonjog";
            // 
            // cbOwnerRight
            // 
            this.cbOwnerRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOwnerRight.Location = new System.Drawing.Point(120, 95);
            this.cbOwnerRight.Name = "cbOwnerRight";
            this.cbOwnerRight.Size = new System.Drawing.Size(60, 21);
            this.cbOwnerRight.TabIndex = 4;
            // 
            // lblCostBearer
            // 
            this.lblCostBearer.AutoSize = true;
            this.lblCostBearer.Location = new System.Drawing.Point(10, 123);
            this.lblCostBearer.Name = "lblCostBearer";
            this.lblCostBearer.Size = new System.Drawing.Size(110, 13);
            this.lblCostBearer.Text = "Költségviselő";
            // 
            // cbCostBearer
            // 
            this.cbCostBearer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCostBearer.Location = new System.Drawing.Point(120, 120);
            this.cbCostBearer.Name = "cbCostBearer";
            this.cbCostBearer.Size = new System.Drawing.Size(60, 21);
            this.cbCostBearer.TabIndex = 5;
            // 
            // lblActivationDate
            // 
            this.lblActivationDate.AutoSize = true;
            this.lblActivationDate.Location = new System.Drawing.Point(10, 148);
            this.lblActivationDate.Name = "lblActivationDate";
            this.lblActivationDate.Size = new System.Drawing.Size(110, 13);
            this.lblActivationDate.Text = "Aktiválás dátuma";
            // 
            // dtpActivationDate
            // 
            this.dtpActivationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpActivationDate.Location = new System.Drawing.Point(120, 145);
            this.dtpActivationDate.Name = "dtpActivationDate";
            this.dtpActivationDate.Size = new System.Drawing.Size(120, 20);
            this.dtpActivationDate.TabIndex = 6;
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.AutoSize = true;
            this.lblManufacturer.Location = new System.Drawing.Point(10, 173);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(110, 13);
            this.lblManufacturer.Text = "Gyártó";
            // 
            // tbManufacturer
            // 
            this.tbManufacturer.Location = new System.Drawing.Point(120, 170);
            this.tbManufacturer.Name = "tbManufacturer";
            this.tbManufacturer.Size = new System.Drawing.Size(210, 20);
            this.tbManufacturer.TabIndex = 7;
            // 
            // lblTypeName
            // 
            this.lblTypeName.AutoSize = true;
            this.lblTypeName.Location = new System.Drawing.Point(10, 198);
            this.lblTypeName.Name = "lblTypeName";
            this.lblTypeName.Size = new System.Drawing.Size(110, 13);
            this.lblTypeName.Text = "Típus";
            // 
            // tbTypeName
            // 
            this.tbTypeName.Location = new System.Drawing.Point(120, 195);
            this.tbTypeName.Name = "tbTypeName";
            this.tbTypeName.Size = new System.Drawing.Size(210, 20);
            this.tbTypeName.TabIndex = 8;
            // 
            // lblSerialNr
            // 
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Location = new System.Drawing.Point(10, 223);
            this.lblSerialNr.Name = "lblSerialNr";
            this.lblSerialNr.Size = new System.Drawing.Size(110, 13);
            this.lblSerialNr.Text = "Gyári szám";
            // 
            // tbSerialNr
            // 
            this.tbSerialNr.Location = new System.Drawing.Point(120, 220);
            this.tbSerialNr.Name = "tbSerialNr";
            this.tbSerialNr.Size = new System.Drawing.Size(210, 20);
            this.tbSerialNr.TabIndex = 9;
            // 
            // lblOrkiID
            // 
            this.lblOrkiID.AutoSize = true;
            this.lblOrkiID.Location = new System.Drawing.Point(10, 248);
            this.lblOrkiID.Name = "lblOrkiID";
            this.lblOrkiID.Size = new System.Drawing.Size(110, 13);
            this.lblOrkiID.Text = "ORKI azonosító";
            // 
            // tbOrkiID
            // 
            this.tbOrkiID.Location = new System.Drawing.Point(120, 245);
            this.tbOrkiID.Name = "tbOrkiID";
            this.tbOrkiID.Size = new System.Drawing.Size(80, 20);
            this.tbOrkiID.TabIndex = 10;
            // 
            // lblOrkiYear
            // 
            this.lblOrkiYear.AutoSize = true;
            this.lblOrkiYear.Location = new System.Drawing.Point(10, 273);
            this.lblOrkiYear.Name = "lblOrkiYear";
            this.lblOrkiYear.Size = new System.Drawing.Size(110, 13);
            this.lblOrkiYear.Text = "ORKI év";
            // 
            // tbOrkiYear
            // 
            this.tbOrkiYear.Location = new System.Drawing.Point(120, 270);
            this.tbOrkiYear.Name = "tbOrkiYear";
            this.tbOrkiYear.Size = new System.Drawing.Size(80, 20);
            this.tbOrkiYear.TabIndex = 11;
            // 
            // gbSupervise
            // 
            this.gbSupervise.Controls.Add(this.pnlSupervise);
            this.gbSupervise.Controls.Add(this.chkSuperviseRequested);
            this.gbSupervise.Location = new System.Drawing.Point(345, 0);
            this.gbSupervise.Name = "gbSupervise";
            this.gbSupervise.Size = new System.Drawing.Size(335, 200);
            this.gbSupervise.TabIndex = 1;
            this.gbSupervise.Text = "Felülvizsgálat";
            // 
            // chkSuperviseRequested
            // 
            this.chkSuperviseRequested.AutoSize = true;
            this.chkSuperviseRequested.Location = new System.Drawing.Point(10, 20);
            this.chkSuperviseRequested.Name = "chkSuperviseRequested";
            this.chkSuperviseRequested.Size = new System.Drawing.Size(100, 17);
            this.chkSuperviseRequested.TabIndex = 0;
            this.chkSuperviseRequested.Text = "Szükséges";
            this.chkSuperviseRequested.UseVisualStyleBackColor = true;
            this.chkSuperviseRequested.CheckedChanged += new System.EventHandler(this.chkRequested_CheckedChanged);
            // 
            // pnlSupervise
            // 
            this.pnlSupervise.Controls.Add(this.cbSuperviseResult);
            this.pnlSupervise.Controls.Add(this.lblSuperviseResult);
            this.pnlSupervise.Controls.Add(this.dtpSuperviseDateExp);
            this.pnlSupervise.Controls.Add(this.lblSuperviseDateExp);
            this.pnlSupervise.Controls.Add(this.cbSuperviseFreq);
            this.pnlSupervise.Controls.Add(this.lblSuperviseFreq);
            this.pnlSupervise.Controls.Add(this.dtpSuperviseDate);
            this.pnlSupervise.Controls.Add(this.lblSuperviseDate);
            this.pnlSupervise.Controls.Add(this.tbSuperviseVendorName);
            this.pnlSupervise.Controls.Add(this.lblSuperviseVendorName);
            this.pnlSupervise.Controls.Add(this.tbSuperviseVendor);
            this.pnlSupervise.Controls.Add(this.lblSuperviseVendor);
            this.pnlSupervise.Enabled = false;
            this.pnlSupervise.Location = new System.Drawing.Point(5, 42);
            this.pnlSupervise.Name = "pnlSupervise";
            this.pnlSupervise.Size = new System.Drawing.Size(325, 152);
            this.pnlSupervise.TabIndex = 1;
            // 
            // lblSuperviseVendor
            // 
            this.lblSuperviseVendor.AutoSize = true;
            this.lblSuperviseVendor.Location = new System.Drawing.Point(5, 3);
            this.lblSuperviseVendor.Name = "lblSuperviseVendor";
            this.lblSuperviseVendor.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseVendor.Text = "Szállító";
            // 
            // tbSuperviseVendor
            // 
            this.tbSuperviseVendor.Location = new System.Drawing.Point(110, 0);
            this.tbSuperviseVendor.Name = "tbSuperviseVendor";
            this.tbSuperviseVendor.Size = new System.Drawing.Size(100, 20);
            this.tbSuperviseVendor.TabIndex = 0;
            // 
            // lblSuperviseVendorName
            // 
            this.lblSuperviseVendorName.AutoSize = true;
            this.lblSuperviseVendorName.Location = new System.Drawing.Point(5, 28);
            this.lblSuperviseVendorName.Name = "lblSuperviseVendorName";
            this.lblSuperviseVendorName.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseVendorName.Text = "Szállító neve";
            // 
            // tbSuperviseVendorName
            // 
            this.tbSuperviseVendorName.Location = new System.Drawing.Point(110, 25);
            this.tbSuperviseVendorName.Name = "tbSuperviseVendorName";
            this.tbSuperviseVendorName.ReadOnly = true;
            this.tbSuperviseVendorName.Size = new System.Drawing.Size(205, 20);
            this.tbSuperviseVendorName.TabIndex = 1;
            // 
            // lblSuperviseDate
            // 
            this.lblSuperviseDate.AutoSize = true;
            this.lblSuperviseDate.Location = new System.Drawing.Point(5, 53);
            this.lblSuperviseDate.Name = "lblSuperviseDate";
            this.lblSuperviseDate.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseDate.Text = "Utolsó dátum";
            // 
            // dtpSuperviseDate
            // 
            this.dtpSuperviseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSuperviseDate.Location = new System.Drawing.Point(110, 50);
            this.dtpSuperviseDate.Name = "dtpSuperviseDate";
            this.dtpSuperviseDate.Size = new System.Drawing.Size(120, 20);
            this.dtpSuperviseDate.TabIndex = 2;
            // 
            // lblSuperviseFreq
            // 
            this.lblSuperviseFreq.AutoSize = true;
            this.lblSuperviseFreq.Location = new System.Drawing.Point(5, 78);
            this.lblSuperviseFreq.Name = "lblSuperviseFreq";
            this.lblSuperviseFreq.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseFreq.Text = "Gyakoriság (év)";
            // 
            // cbSuperviseFreq
            // 
            this.cbSuperviseFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSuperviseFreq.Location = new System.Drawing.Point(110, 75);
            this.cbSuperviseFreq.Name = "cbSuperviseFreq";
            this.cbSuperviseFreq.Size = new System.Drawing.Size(60, 21);
            this.cbSuperviseFreq.TabIndex = 3;
            // 
            // lblSuperviseDateExp
            // 
            this.lblSuperviseDateExp.AutoSize = true;
            this.lblSuperviseDateExp.Location = new System.Drawing.Point(5, 103);
            this.lblSuperviseDateExp.Name = "lblSuperviseDateExp";
            this.lblSuperviseDateExp.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseDateExp.Text = "Lejárat";
            // 
            // dtpSuperviseDateExp
            // 
            this.dtpSuperviseDateExp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSuperviseDateExp.Enabled = false;
            this.dtpSuperviseDateExp.Location = new System.Drawing.Point(110, 100);
            this.dtpSuperviseDateExp.Name = "dtpSuperviseDateExp";
            this.dtpSuperviseDateExp.Size = new System.Drawing.Size(120, 20);
            this.dtpSuperviseDateExp.TabIndex = 4;
            // 
            // lblSuperviseResult
            // 
            this.lblSuperviseResult.AutoSize = true;
            this.lblSuperviseResult.Location = new System.Drawing.Point(5, 128);
            this.lblSuperviseResult.Name = "lblSuperviseResult";
            this.lblSuperviseResult.Size = new System.Drawing.Size(105, 13);
            this.lblSuperviseResult.Text = "Eredmény";
            // 
            // cbSuperviseResult
            // 
            this.cbSuperviseResult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSuperviseResult.Location = new System.Drawing.Point(110, 125);
            this.cbSuperviseResult.Name = "cbSuperviseResult";
            this.cbSuperviseResult.Size = new System.Drawing.Size(60, 21);
            this.cbSuperviseResult.TabIndex = 5;
            // 
            // gbCert
            // 
            this.gbCert.Controls.Add(this.pnlCert);
            this.gbCert.Controls.Add(this.chkCertRequested);
            this.gbCert.Location = new System.Drawing.Point(685, 0);
            this.gbCert.Name = "gbCert";
            this.gbCert.Size = new System.Drawing.Size(335, 200);
            this.gbCert.TabIndex = 2;
            this.gbCert.Text = "Hitelesítés";
            // 
            // chkCertRequested
            // 
            this.chkCertRequested.AutoSize = true;
            this.chkCertRequested.Location = new System.Drawing.Point(10, 20);
            this.chkCertRequested.Name = "chkCertRequested";
            this.chkCertRequested.Size = new System.Drawing.Size(100, 17);
            this.chkCertRequested.TabIndex = 0;
            this.chkCertRequested.Text = "Szükséges";
            this.chkCertRequested.UseVisualStyleBackColor = true;
            this.chkCertRequested.CheckedChanged += new System.EventHandler(this.chkRequested_CheckedChanged);
            // 
            // pnlCert
            // 
            this.pnlCert.Controls.Add(this.dtpCertDateExp);
            this.pnlCert.Controls.Add(this.lblCertDateExp);
            this.pnlCert.Controls.Add(this.cbCertFreq);
            this.pnlCert.Controls.Add(this.lblCertFreq);
            this.pnlCert.Controls.Add(this.dtpCertDate);
            this.pnlCert.Controls.Add(this.lblCertDate);
            this.pnlCert.Controls.Add(this.tbCertVendorName);
            this.pnlCert.Controls.Add(this.lblCertVendorName);
            this.pnlCert.Controls.Add(this.tbCertVendor);
            this.pnlCert.Controls.Add(this.lblCertVendor);
            this.pnlCert.Enabled = false;
            this.pnlCert.Location = new System.Drawing.Point(5, 42);
            this.pnlCert.Name = "pnlCert";
            this.pnlCert.Size = new System.Drawing.Size(325, 152);
            this.pnlCert.TabIndex = 1;
            // 
            // lblCertVendor
            // 
            this.lblCertVendor.AutoSize = true;
            this.lblCertVendor.Location = new System.Drawing.Point(5, 3);
            this.lblCertVendor.Name = "lblCertVendor";
            this.lblCertVendor.Size = new System.Drawing.Size(105, 13);
            this.lblCertVendor.Text = "Szállító";
            // 
            // tbCertVendor
            // 
            this.tbCertVendor.Location = new System.Drawing.Point(110, 0);
            this.tbCertVendor.Name = "tbCertVendor";
            this.tbCertVendor.Size = new System.Drawing.Size(100, 20);
            this.tbCertVendor.TabIndex = 0;
            // 
            // lblCertVendorName
            // 
            this.lblCertVendorName.AutoSize = true;
            this.lblCertVendorName.Location = new System.Drawing.Point(5, 28);
            this.lblCertVendorName.Name = "lblCertVendorName";
            this.lblCertVendorName.Size = new System.Drawing.Size(105, 13);
            this.lblCertVendorName.Text = "Szállító neve";
            // 
            // tbCertVendorName
            // 
            this.tbCertVendorName.Location = new System.Drawing.Point(110, 25);
            this.tbCertVendorName.Name = "tbCertVendorName";
            this.tbCertVendorName.ReadOnly = true;
            this.tbCertVendorName.Size = new System.Drawing.Size(205, 20);
            this.tbCertVendorName.TabIndex = 1;
            // 
            // lblCertDate
            // 
            this.lblCertDate.AutoSize = true;
            this.lblCertDate.Location = new System.Drawing.Point(5, 53);
            this.lblCertDate.Name = "lblCertDate";
            this.lblCertDate.Size = new System.Drawing.Size(105, 13);
            this.lblCertDate.Text = "Utolsó dátum";
            // 
            // dtpCertDate
            // 
            this.dtpCertDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCertDate.Location = new System.Drawing.Point(110, 50);
            this.dtpCertDate.Name = "dtpCertDate";
            this.dtpCertDate.Size = new System.Drawing.Size(120, 20);
            this.dtpCertDate.TabIndex = 2;
            // 
            // lblCertFreq
            // 
            this.lblCertFreq.AutoSize = true;
            this.lblCertFreq.Location = new System.Drawing.Point(5, 78);
            this.lblCertFreq.Name = "lblCertFreq";
            this.lblCertFreq.Size = new System.Drawing.Size(105, 13);
            this.lblCertFreq.Text = "Gyakoriság (év)";
            // 
            // cbCertFreq
            // 
            this.cbCertFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCertFreq.Location = new System.Drawing.Point(110, 75);
            this.cbCertFreq.Name = "cbCertFreq";
            this.cbCertFreq.Size = new System.Drawing.Size(60, 21);
            this.cbCertFreq.TabIndex = 3;
            // 
            // lblCertDateExp
            // 
            this.lblCertDateExp.AutoSize = true;
            this.lblCertDateExp.Location = new System.Drawing.Point(5, 103);
            this.lblCertDateExp.Name = "lblCertDateExp";
            this.lblCertDateExp.Size = new System.Drawing.Size(105, 13);
            this.lblCertDateExp.Text = "Lejárat";
            // 
            // dtpCertDateExp
            // 
            this.dtpCertDateExp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCertDateExp.Enabled = false;
            this.dtpCertDateExp.Location = new System.Drawing.Point(110, 100);
            this.dtpCertDateExp.Name = "dtpCertDateExp";
            this.dtpCertDateExp.Size = new System.Drawing.Size(120, 20);
            this.dtpCertDateExp.TabIndex = 4;
            // 
            // gbCalib
            // 
            this.gbCalib.Controls.Add(this.pnlCalib);
            this.gbCalib.Controls.Add(this.chkCalibRequested);
            this.gbCalib.Location = new System.Drawing.Point(345, 205);
            this.gbCalib.Name = "gbCalib";
            this.gbCalib.Size = new System.Drawing.Size(335, 200);
            this.gbCalib.TabIndex = 3;
            this.gbCalib.Text = "Kalibrálás";
            // 
            // chkCalibRequested
            // 
            this.chkCalibRequested.AutoSize = true;
            this.chkCalibRequested.Location = new System.Drawing.Point(10, 20);
            this.chkCalibRequested.Name = "chkCalibRequested";
            this.chkCalibRequested.Size = new System.Drawing.Size(100, 17);
            this.chkCalibRequested.TabIndex = 0;
            this.chkCalibRequested.Text = "Szükséges";
            this.chkCalibRequested.UseVisualStyleBackColor = true;
            this.chkCalibRequested.CheckedChanged += new System.EventHandler(this.chkRequested_CheckedChanged);
            // 
            // pnlCalib
            // 
            this.pnlCalib.Controls.Add(this.dtpCalibDateExp);
            this.pnlCalib.Controls.Add(this.lblCalibDateExp);
            this.pnlCalib.Controls.Add(this.cbCalibFreq);
            this.pnlCalib.Controls.Add(this.lblCalibFreq);
            this.pnlCalib.Controls.Add(this.dtpCalibDate);
            this.pnlCalib.Controls.Add(this.lblCalibDate);
            this.pnlCalib.Controls.Add(this.tbCalibVendorName);
            this.pnlCalib.Controls.Add(this.lblCalibVendorName);
            this.pnlCalib.Controls.Add(this.tbCalibVendor);
            this.pnlCalib.Controls.Add(this.lblCalibVendor);
            this.pnlCalib.Enabled = false;
            this.pnlCalib.Location = new System.Drawing.Point(5, 42);
            this.pnlCalib.Name = "pnlCalib";
            this.pnlCalib.Size = new System.Drawing.Size(325, 152);
            this.pnlCalib.TabIndex = 1;
            // 
            // lblCalibVendor
            // 
            this.lblCalibVendor.AutoSize = true;
            this.lblCalibVendor.Location = new System.Drawing.Point(5, 3);
            this.lblCalibVendor.Name = "lblCalibVendor";
            this.lblCalibVendor.Size = new System.Drawing.Size(105, 13);
            this.lblCalibVendor.Text = "Szállító";
            // 
            // tbCalibVendor
            // 
            this.tbCalibVendor.Location = new System.Drawing.Point(110, 0);
            this.tbCalibVendor.Name = "tbCalibVendor";
            this.tbCalibVendor.Size = new System.Drawing.Size(100, 20);
            this.tbCalibVendor.TabIndex = 0;
            // 
            // lblCalibVendorName
            // 
            this.lblCalibVendorName.AutoSize = true;
            this.lblCalibVendorName.Location = new System.Drawing.Point(5, 28);
            this.lblCalibVendorName.Name = "lblCalibVendorName";
            this.lblCalibVendorName.Size = new System.Drawing.Size(105, 13);
            this.lblCalibVendorName.Text = "Szállító neve";
            // 
            // tbCalibVendorName
            // 
            this.tbCalibVendorName.Location = new System.Drawing.Point(110, 25);
            this.tbCalibVendorName.Name = "tbCalibVendorName";
            this.tbCalibVendorName.ReadOnly = true;
            this.tbCalibVendorName.Size = new System.Drawing.Size(205, 20);
            this.tbCalibVendorName.TabIndex = 1;
            // 
            // lblCalibDate
            // 
            this.lblCalibDate.AutoSize = true;
            this.lblCalibDate.Location = new System.Drawing.Point(5, 53);
            this.lblCalibDate.Name = "lblCalibDate";
            this.lblCalibDate.Size = new System.Drawing.Size(105, 13);
            this.lblCalibDate.Text = "Utolsó dátum";
            // 
            // dtpCalibDate
            // 
            this.dtpCalibDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCalibDate.Location = new System.Drawing.Point(110, 50);
            this.dtpCalibDate.Name = "dtpCalibDate";
            this.dtpCalibDate.Size = new System.Drawing.Size(120, 20);
            this.dtpCalibDate.TabIndex = 2;
            // 
            // lblCalibFreq
            // 
            this.lblCalibFreq.AutoSize = true;
            this.lblCalibFreq.Location = new System.Drawing.Point(5, 78);
            this.lblCalibFreq.Name = "lblCalibFreq";
            this.lblCalibFreq.Size = new System.Drawing.Size(105, 13);
            this.lblCalibFreq.Text = "Gyakoriság (év)";
            // 
            // cbCalibFreq
            // 
            this.cbCalibFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCalibFreq.Location = new System.Drawing.Point(110, 75);
            this.cbCalibFreq.Name = "cbCalibFreq";
            this.cbCalibFreq.Size = new System.Drawing.Size(60, 21);
            this.cbCalibFreq.TabIndex = 3;
            // 
            // lblCalibDateExp
            // 
            this.lblCalibDateExp.AutoSize = true;
            this.lblCalibDateExp.Location = new System.Drawing.Point(5, 103);
            this.lblCalibDateExp.Name = "lblCalibDateExp";
            this.lblCalibDateExp.Size = new System.Drawing.Size(105, 13);
            this.lblCalibDateExp.Text = "Lejárat";
            // 
            // dtpCalibDateExp
            // 
            this.dtpCalibDateExp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCalibDateExp.Enabled = false;
            this.dtpCalibDateExp.Location = new System.Drawing.Point(110, 100);
            this.dtpCalibDateExp.Name = "dtpCalibDateExp";
            this.dtpCalibDateExp.Size = new System.Drawing.Size(120, 20);
            this.dtpCalibDateExp.TabIndex = 4;
            // 
            // gbMaintenance
            // 
            this.gbMaintenance.Controls.Add(this.pnlMaintenance);
            this.gbMaintenance.Controls.Add(this.chkMaintenanceRequested);
            this.gbMaintenance.Location = new System.Drawing.Point(685, 205);
            this.gbMaintenance.Name = "gbMaintenance";
            this.gbMaintenance.Size = new System.Drawing.Size(335, 200);
            this.gbMaintenance.TabIndex = 4;
            this.gbMaintenance.Text = "Karbantartás";
            // 
            // chkMaintenanceRequested
            // 
            this.chkMaintenanceRequested.AutoSize = true;
            this.chkMaintenanceRequested.Location = new System.Drawing.Point(10, 20);
            this.chkMaintenanceRequested.Name = "chkMaintenanceRequested";
            this.chkMaintenanceRequested.Size = new System.Drawing.Size(100, 17);
            this.chkMaintenanceRequested.TabIndex = 0;
            this.chkMaintenanceRequested.Text = "Szükséges";
            this.chkMaintenanceRequested.UseVisualStyleBackColor = true;
            this.chkMaintenanceRequested.CheckedChanged += new System.EventHandler(this.chkRequested_CheckedChanged);
            // 
            // pnlMaintenance
            // 
            this.pnlMaintenance.Controls.Add(this.dtpMaintenanceDateExp);
            this.pnlMaintenance.Controls.Add(this.lblMaintenanceDateExp);
            this.pnlMaintenance.Controls.Add(this.cbMaintenanceFreq);
            this.pnlMaintenance.Controls.Add(this.lblMaintenanceFreq);
            this.pnlMaintenance.Controls.Add(this.dtpMaintenanceDate);
            this.pnlMaintenance.Controls.Add(this.lblMaintenanceDate);
            this.pnlMaintenance.Controls.Add(this.tbMaintenanceVendorName);
            this.pnlMaintenance.Controls.Add(this.lblMaintenanceVendorName);
            this.pnlMaintenance.Controls.Add(this.tbMaintenanceVendor);
            this.pnlMaintenance.Controls.Add(this.lblMaintenanceVendor);
            this.pnlMaintenance.Enabled = false;
            this.pnlMaintenance.Location = new System.Drawing.Point(5, 42);
            this.pnlMaintenance.Name = "pnlMaintenance";
            this.pnlMaintenance.Size = new System.Drawing.Size(325, 152);
            this.pnlMaintenance.TabIndex = 1;
            // 
            // lblMaintenanceVendor
            // 
            this.lblMaintenanceVendor.AutoSize = true;
            this.lblMaintenanceVendor.Location = new System.Drawing.Point(5, 3);
            this.lblMaintenanceVendor.Name = "lblMaintenanceVendor";
            this.lblMaintenanceVendor.Size = new System.Drawing.Size(105, 13);
            this.lblMaintenanceVendor.Text = "Szállító";
            // 
            // tbMaintenanceVendor
            // 
            this.tbMaintenanceVendor.Location = new System.Drawing.Point(110, 0);
            this.tbMaintenanceVendor.Name = "tbMaintenanceVendor";
            this.tbMaintenanceVendor.Size = new System.Drawing.Size(100, 20);
            this.tbMaintenanceVendor.TabIndex = 0;
            // 
            // lblMaintenanceVendorName
            // 
            this.lblMaintenanceVendorName.AutoSize = true;
            this.lblMaintenanceVendorName.Location = new System.Drawing.Point(5, 28);
            this.lblMaintenanceVendorName.Name = "lblMaintenanceVendorName";
            this.lblMaintenanceVendorName.Size = new System.Drawing.Size(105, 13);
            this.lblMaintenanceVendorName.Text = "Szállító neve";
            // 
            // tbMaintenanceVendorName
            // 
            this.tbMaintenanceVendorName.Location = new System.Drawing.Point(110, 25);
            this.tbMaintenanceVendorName.Name = "tbMaintenanceVendorName";
            this.tbMaintenanceVendorName.ReadOnly = true;
            this.tbMaintenanceVendorName.Size = new System.Drawing.Size(205, 20);
            this.tbMaintenanceVendorName.TabIndex = 1;
            // 
            // lblMaintenanceDate
            // 
            this.lblMaintenanceDate.AutoSize = true;
            this.lblMaintenanceDate.Location = new System.Drawing.Point(5, 53);
            this.lblMaintenanceDate.Name = "lblMaintenanceDate";
            this.lblMaintenanceDate.Size = new System.Drawing.Size(105, 13);
            this.lblMaintenanceDate.Text = "Utolsó dátum";
            // 
            // dtpMaintenanceDate
            // 
            this.dtpMaintenanceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpMaintenanceDate.Location = new System.Drawing.Point(110, 50);
            this.dtpMaintenanceDate.Name = "dtpMaintenanceDate";
            this.dtpMaintenanceDate.Size = new System.Drawing.Size(120, 20);
            this.dtpMaintenanceDate.TabIndex = 2;
            // 
            // lblMaintenanceFreq
            // 
            this.lblMaintenanceFreq.AutoSize = true;
            this.lblMaintenanceFreq.Location = new System.Drawing.Point(5, 78);
            this.lblMaintenanceFreq.Name = "lblMaintenanceFreq";
            this.lblMaintenanceFreq.Size = new System.Drawing.Size(105, 13);
            this.lblMaintenanceFreq.Text = "Gyakoriság (év)";
            // 
            // cbMaintenanceFreq
            // 
            this.cbMaintenanceFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaintenanceFreq.Location = new System.Drawing.Point(110, 75);
            this.cbMaintenanceFreq.Name = "cbMaintenanceFreq";
            this.cbMaintenanceFreq.Size = new System.Drawing.Size(60, 21);
            this.cbMaintenanceFreq.TabIndex = 3;
            // 
            // lblMaintenanceDateExp
            // 
            this.lblMaintenanceDateExp.AutoSize = true;
            this.lblMaintenanceDateExp.Location = new System.Drawing.Point(5, 103);
            this.lblMaintenanceDateExp.Name = "lblMaintenanceDateExp";
            this.lblMaintenanceDateExp.Size = new System.Drawing.Size(105, 13);
            this.lblMaintenanceDateExp.Text = "Lejárat";
            // 
            // dtpMaintenanceDateExp
            // 
            this.dtpMaintenanceDateExp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpMaintenanceDateExp.Enabled = false;
            this.dtpMaintenanceDateExp.Location = new System.Drawing.Point(110, 100);
            this.dtpMaintenanceDateExp.Name = "dtpMaintenanceDateExp";
            this.dtpMaintenanceDateExp.Size = new System.Drawing.Size(120, 20);
            this.dtpMaintenanceDateExp.TabIndex = 4;
            // 
            // gbNotes
            // 
            this.gbNotes.Controls.Add(this.tbNotes);
            this.gbNotes.Location = new System.Drawing.Point(0, 310);
            this.gbNotes.Name = "gbNotes";
            this.gbNotes.Size = new System.Drawing.Size(340, 95);
            this.gbNotes.TabIndex = 5;
            this.gbNotes.Text = "Megjegyzés";
            // 
            // tbNotes
            // 
            this.tbNotes.Location = new System.Drawing.Point(10, 20);
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.Size = new System.Drawing.Size(320, 65);
            this.tbNotes.TabIndex = 0;
            // 
            // gbImage
            // 
            this.gbImage.Controls.Add(this.btnImageDelete);
            this.gbImage.Controls.Add(this.btnImageUpload);
            this.gbImage.Controls.Add(this.pbImage);
            this.gbImage.Location = new System.Drawing.Point(1025, 0);
            this.gbImage.Name = "gbImage";
            this.gbImage.Size = new System.Drawing.Size(175, 405);
            this.gbImage.TabIndex = 6;
            this.gbImage.Text = "Kép";
            // 
            // pbImage
            // 
            this.pbImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImage.Location = new System.Drawing.Point(10, 20);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(155, 330);
            this.pbImage.TabStop = false;
            // 
            // btnImageUpload
            // 
            this.btnImageUpload.Location = new System.Drawing.Point(10, 360);
            this.btnImageUpload.Name = "btnImageUpload";
            this.btnImageUpload.Size = new System.Drawing.Size(75, 23);
            this.btnImageUpload.TabIndex = 0;
            this.btnImageUpload.Text = "Feltöltés";
            this.btnImageUpload.UseVisualStyleBackColor = true;
            this.btnImageUpload.Click += new System.EventHandler(this.btnImageUpload_Click);
            // 
            // btnImageDelete
            // 
            this.btnImageDelete.Location = new System.Drawing.Point(90, 360);
            this.btnImageDelete.Name = "btnImageDelete";
            this.btnImageDelete.Size = new System.Drawing.Size(75, 23);
            this.btnImageDelete.TabIndex = 1;
            this.btnImageDelete.Text = "Törlés";
            this.btnImageDelete.UseVisualStyleBackColor = true;
            this.btnImageDelete.Click += new System.EventHandler(this.btnImageDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1115, 412);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Mentés";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Instrument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1224, 760);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.dgvInstrument);
            this.Controls.Add(this.gbSearch);
            this.Icon = global::BELBENIA.AIA.Desktop.Properties.Resources.Activity_Monitor;
            this.Name = "Instrument";
            this.Text = "Mérőeszközök nyilvántartása";
            this.Load += new System.EventHandler(this.Instrument_Load);
            this.gbSearch.ResumeLayout(false);
            this.gbSearch.PerformLayout();
            this.pnlDetail.ResumeLayout(false);
            this.gbRegistration.ResumeLayout(false);
            this.gbRegistration.PerformLayout();
            this.gbSupervise.ResumeLayout(false);
            this.gbSupervise.PerformLayout();
            this.pnlSupervise.ResumeLayout(false);
            this.pnlSupervise.PerformLayout();
            this.gbCert.ResumeLayout(false);
            this.gbCert.PerformLayout();
            this.pnlCert.ResumeLayout(false);
            this.pnlCert.PerformLayout();
            this.gbCalib.ResumeLayout(false);
            this.gbCalib.PerformLayout();
            this.pnlCalib.ResumeLayout(false);
            this.pnlCalib.PerformLayout();
            this.gbMaintenance.ResumeLayout(false);
            this.gbMaintenance.PerformLayout();
            this.pnlMaintenance.ResumeLayout(false);
            this.pnlMaintenance.PerformLayout();
            this.gbNotes.ResumeLayout(false);
            this.gbImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstrument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbSearch;
        private System.Windows.Forms.Label lblMainNr;
        private System.Windows.Forms.TextBox tbMainNrFrom;
        private System.Windows.Forms.TextBox tbMainNrTo;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.TextBox tbLocationFrom;
        private System.Windows.Forms.TextBox tbLocationTo;
        private System.Windows.Forms.Label lblSubNr;
        private System.Windows.Forms.TextBox tbSubNrFrom;
        private System.Windows.Forms.TextBox tbSubNrTo;
        private System.Windows.Forms.Label lblInventoryNr;
        private System.Windows.Forms.TextBox tbInventoryNrFrom;
        private System.Windows.Forms.TextBox tbInventoryNrTo;
        private System.Windows.Forms.Label lblAssetClass;
        private System.Windows.Forms.ComboBox cbAssetClass;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView dgvInstrument;
        private System.Windows.Forms.Panel pnlDetail;
        private System.Windows.Forms.GroupBox gbRegistration;
        private System.Windows.Forms.CheckBox chkRegRequested;
        private System.Windows.Forms.Label lblAssetNr;
        private System.Windows.Forms.TextBox tbMainNr;
        private System.Windows.Forms.TextBox tbSubNr;
        private System.Windows.Forms.Label lblOwner;
        private System.Windows.Forms.TextBox tbOwner;
        private System.Windows.Forms.Label lblOwnerRight;
        private System.Windows.Forms.ComboBox cbOwnerRight;
        private System.Windows.Forms.Label lblCostBearer;
        private System.Windows.Forms.ComboBox cbCostBearer;
        private System.Windows.Forms.Label lblActivationDate;
        private System.Windows.Forms.DateTimePicker dtpActivationDate;
        private System.Windows.Forms.Label lblManufacturer;
        private System.Windows.Forms.TextBox tbManufacturer;
        private System.Windows.Forms.Label lblTypeName;
        private System.Windows.Forms.TextBox tbTypeName;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.TextBox tbSerialNr;
        private System.Windows.Forms.Label lblOrkiID;
        private System.Windows.Forms.TextBox tbOrkiID;
        private System.Windows.Forms.Label lblOrkiYear;
        private System.Windows.Forms.TextBox tbOrkiYear;
        private System.Windows.Forms.GroupBox gbSupervise;
        private System.Windows.Forms.CheckBox chkSuperviseRequested;
        private System.Windows.Forms.Panel pnlSupervise;
        private System.Windows.Forms.Label lblSuperviseVendor;
        private System.Windows.Forms.TextBox tbSuperviseVendor;
        private System.Windows.Forms.Label lblSuperviseVendorName;
        private System.Windows.Forms.TextBox tbSuperviseVendorName;
        private System.Windows.Forms.Label lblSuperviseDate;
        private System.Windows.Forms.DateTimePicker dtpSuperviseDate;
        private System.Windows.Forms.Label lblSuperviseFreq;
        private System.Windows.Forms.ComboBox cbSuperviseFreq;
        private System.Windows.Forms.Label lblSuperviseDateExp;
        private System.Windows.Forms.DateTimePicker dtpSuperviseDateExp;
        private System.Windows.Forms.Label lblSuperviseResult;
        private System.Windows.Forms.ComboBox cbSuperviseResult;
        private System.Windows.Forms.GroupBox gbCert;
        private System.Windows.Forms.CheckBox chkCertRequested;
        private System.Windows.Forms.Panel pnlCert;
        private System.Windows.Forms.Label lblCertVendor;
        private System.Windows.Forms.TextBox tbCertVendor;
        private System.Windows.Forms.Label lblCertVendorName;
        private System.Windows.Forms.TextBox tbCertVendorName;
        private System.Windows.Forms.Label lblCertDate;
        private System.Windows.Forms.DateTimePicker dtpCertDate;
        private System.Windows.Forms.Label lblCertFreq;
        private System.Windows.Forms.ComboBox cbCertFreq;
        private System.Windows.Forms.Label lblCertDateExp;
        private System.Windows.Forms.DateTimePicker dtpCertDateExp;
        private System.Windows.Forms.GroupBox gbCalib;
        private System.Windows.Forms.CheckBox chkCalibRequested;
        private System.Windows.Forms.Panel pnlCalib;
        private System.Windows.Forms.Label lblCalibVendor;
        private System.Windows.Forms.TextBox tbCalibVendor;
        private System.Windows.Forms.Label lblCalibVendorName;
        private System.Windows.Forms.TextBox tbCalibVendorName;
        private System.Windows.Forms.Label lblCalibDate;
        private System.Windows.Forms.DateTimePicker dtpCalibDate;
        private System.Windows.Forms.Label lblCalibFreq;
        private System.Windows.Forms.ComboBox cbCalibFreq;
        private System.Windows.Forms.Label lblCalibDateExp;
        private System.Windows.Forms.DateTimePicker dtpCalibDateExp;
        private System.Windows.Forms.GroupBox gbMaintenance;
        private System.Windows.Forms.CheckBox chkMaintenanceRequested;
        private System.Windows.Forms.Panel pnlMaintenance;
        private System.Windows.Forms.Label lblMaintenanceVendor;
        private System.Windows.Forms.TextBox tbMaintenanceVendor;
        private System.Windows.Forms.Label lblMaintenanceVendorName;
        private System.Windows.Forms.TextBox tbMaintenanceVendorName;
        private System.Windows.Forms.Label lblMaintenanceDate;
        private System.Windows.Forms.DateTimePicker dtpMaintenanceDate;
        private System.Windows.Forms.Label lblMaintenanceFreq;
        private System.Windows.Forms.ComboBox cbMaintenanceFreq;
        private System.Windows.Forms.Label lblMaintenanceDateExp;
        private System.Windows.Forms.DateTimePicker dtpMaintenanceDateExp;
        private System.Windows.Forms.GroupBox gbNotes;
        private System.Windows.Forms.TextBox tbNotes;
        private System.Windows.Forms.GroupBox gbImage;
        private System.Windows.Forms.PictureBox pbImage;
        private System.Windows.Forms.Button btnImageUpload;
        private System.Windows.Forms.Button btnImageDelete;
        private System.Windows.Forms.Button btnSave;
    }
}
