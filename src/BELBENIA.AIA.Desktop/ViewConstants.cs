/*
 * Holds the string names used for data tables and their fields. Four constants name tables and the
 * rest name fields. They are all compile-time constants, so nothing here holds state or needs
 * calls in any order.
 */
namespace BELBENIA.AIA.Desktop {
    
    /// <summary>
    /// Because these are const, each value is copied into every assembly that uses it when that
    /// assembly is compiled, so changing a value means rebuilding those assemblies too. The names
    /// are plain strings and must match exactly as written, letter case included.
    /// </summary>
    public static class ViewConstants {
        
        /// <summary>
        /// The cDataSetTable constants name tables, and the cField constants below name fields.
        /// </summary>
        public const string cDataSetTableInstrumentSearch = "InstrumentSearch";
        
        public const string cDataSetTableInstrument = "Instrument";
        
        public const string cDataSetTableInstrumentDetail = "InstrumentDetail";
        
        public const string cDataSetTableAssetClass = "AssetClass";
        
        /// <summary>
        /// This value is the same string as cDataSetTableAssetClass and cFieldAssetClassSearch. A
        /// lookup by any of the three finds the same name, but editing one constant leaves the
        /// other two unchanged.
        /// </summary>
        public const string cFieldAssetClass = "AssetClass";
        
        public const string cFieldAssetClassText = "AssetClassText";
        
        /// <summary>
        /// MainNr, SubNr, Location and InventoryNr each have a From and a To field, listed in that
        /// order, unlike the single MainNr and SubNr fields further down.
        /// </summary>
        public const string cFieldMainNrFrom = "MainNrFrom";
        
        public const string cFieldMainNrTo = "MainNrTo";
        
        public const string cFieldSubNrFrom = "SubNrFrom";
        
        public const string cFieldSubNrTo = "SubNrTo";
        
        public const string cFieldLocationFrom = "LocationFrom";
        
        public const string cFieldLocationTo = "LocationTo";
        
        /// <summary>
        /// This holds the same text as cFieldAssetClass and is kept as a separate constant.
        /// </summary>
        public const string cFieldAssetClassSearch = "AssetClass";
        
        public const string cFieldInventoryNrFrom = "InventoryNrFrom";
        
        public const string cFieldInventoryNrTo = "InventoryNrTo";
        
        public const string cFieldLoc = "Loc";
        
        public const string cFieldSubLoc = "SubLoc";
        
        public const string cFieldMainNr = "MainNr";
        
        public const string cFieldSubNr = "SubNr";
        
        public const string cFieldDesc = "Desc";
        
        public const string cFieldDesc2 = "Desc2";
        
        public const string cFieldClass = "Class";
        
        public const string cFieldInvNr = "InvNr";
        
        public const string cFieldRegRequested = "RegRequested";
        
        public const string cFieldOwner = "Owner";
        
        public const string cFieldOwnerRight = "OwnerRight";
        
        public const string cFieldCostBearer = "CostBearer";
        
        public const string cFieldActivationDate = "ActivationDate";
        
        public const string cFieldManufacturer = "Manufacturer";
        
        public const string cFieldTypeName = "TypeName";
        
        public const string cFieldSerialNr = "SerialNr";
        
        public const string cFieldOrkiID = "OrkiID";
        
        public const string cFieldOrkiYear = "OrkiYear";
        
        /// <summary>
        /// Supervise, Cert, Calib and Maintenance each have Requested, Vendor, VendorName, Date,
        /// Freq and DateExp fields. Only Supervise also has a Result field.
        /// </summary>
        public const string cFieldSuperviseRequested = "SuperviseRequested";
        
        public const string cFieldSuperviseVendor = "SuperviseVendor";
        
        public const string cFieldSuperviseVendorName = "SuperviseVendorName";
        
        public const string cFieldSuperviseDate = "SuperviseDate";
        
        public const string cFieldSuperviseResult = "SuperviseResult";
        
        public const string cFieldSuperviseFreq = "SuperviseFreq";
        
        public const string cFieldSuperviseDateExp = "SuperviseDateExp";
        
        public const string cFieldCertRequested = "CertRequested";
        
        public const string cFieldCertVendor = "CertVendor";
        
        public const string cFieldCertVendorName = "CertVendorName";
        
        public const string cFieldCertDate = "CertDate";
        
        public const string cFieldCertFreq = "CertFreq";
        
        public const string cFieldCertDateExp = "CertDateExp";
        
        public const string cFieldCalibRequested = "CalibRequested";
        
        public const string cFieldCalibVendor = "CalibVendor";
        
        public const string cFieldCalibVendorName = "CalibVendorName";
        
        public const string cFieldCalibDate = "CalibDate";
        
        public const string cFieldCalibFreq = "CalibFreq";
        
        public const string cFieldCalibDateExp = "CalibDateExp";
        
        public const string cFieldMaintenanceRequested = "MaintenanceRequested";
        
        public const string cFieldMaintenanceVendor = "MaintenanceVendor";
        
        public const string cFieldMaintenanceVendorName = "MaintenanceVendorName";
        
        public const string cFieldMaintenanceDate = "MaintenanceDate";
        
        public const string cFieldMaintenanceFreq = "MaintenanceFreq";
        
        public const string cFieldMaintenanceDateExp = "MaintenanceDateExp";
        
        /// <summary>
        /// Image, ImageSize and ImageID are three separate field names that share the Image prefix.
        /// </summary>
        public const string cFieldImage = "Image";
        
        public const string cFieldImageSize = "ImageSize";
        
        public const string cFieldImageID = "ImageID";
        
        /// <summary>
        /// Notes is the last field name in the class.
        /// </summary>
        public const string cFieldNotes = "Notes";
    }
}
