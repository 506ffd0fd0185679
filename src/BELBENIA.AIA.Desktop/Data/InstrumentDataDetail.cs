/*
 * Plain data holder for one instrument's detail record, grouped into registration, supervise,
 * certification, calibration, maintenance and other values. Each check section has a requested
 * flag, a vendor, a date, a frequency and an expiry date. Every property is a bare get/set over
 * its own private field, with no checks. InstrumentDataViewModel.MapDataDetail reads an instance
 * and copies it into a one-row DataTable, turning the string flags into booleans and replacing
 * dates that are too early for a DateTimePicker.
 */
using System;

namespace BELBENIA.AIA.Desktop.Data
{
    /// <summary>
    /// Instances carry no main or sub number of their own; MapDataDetail receives those as separate
    /// arguments next to the object.
    /// </summary>
    public class InstrumentDataDetail
    {
        //Registration
        private string _RegRequested;
        private string _Owner;
        private string _OwnerRight;
        private string _CostBearer;
        /// <summary>
        /// A DateTime field that is never set stays DateTime.MinValue; MapDataDetail treats any
        /// date below DateTimePicker.MinimumDateTime, including that default, as missing and uses
        /// the current time.
        /// </summary>
        private DateTime _ActivationDate;
        private string _Manufacturer;
        private string _TypeName;
        private string _SerialNr;
        private string _OrkiID;
        private string _OrkiYear;
        //Supervise
        private string _SuperviseRequested;
        private string _SuperviseVendor;
        private string _SuperviseVendorName;
        private DateTime _SuperviseDate;
        private string _SuperviseResult;
        private string _SuperviseFreq;
        private DateTime _SuperviseDateExp;
        //Certification
        private string _CertRequested;
        private string _CertVendor;
        private string _CertVendorName;
        private DateTime _CertDate;
        /// <summary>
        /// The certFreq list in DomainValues offers exactly these two values plus an empty entry.
        /// </summary>
        private string _CertFreq; //1, 2
        private DateTime _CertDateExp;
        //Callibration
        private string _CalibRequested;
        private string _CalibVendor;
        private string _CalibVendorName;
        private DateTime _CalibDate;
        /// <summary>
        /// DomainValues.calibFreq holds all 100 two-digit strings from "00" to "99" and has no
        /// empty entry, so a single-digit value such as "5" is not among its keys.
        /// </summary>
        private string _CalibFreq; //00 - 99
        private DateTime _CalibDateExp;
        //Maintenance
        private string _MaintenanceRequested;
        private string _MaintenanceVendor;
        private string _MaintenanceVendorName;
        private DateTime _MaintenanceDate;
        private string _MaintenanceFreq; //00 - 99
        private DateTime _MaintenanceDateExp;
        //Other
        private string _Notes;
        /// <summary>
        /// Raw image bytes; ImageSize is kept in a separate field and is not computed from this
        /// array, so the two agree only if the caller sets both.
        /// </summary>
        private byte[] _Image;
        private int _ImageSize;
        /// <summary>
        /// Stored as text here, while InstrumentDataViewModel writes the number 0 into the matching
        /// column when the image is replaced or deleted.
        /// </summary>
        private string _ImageID;

        /// <summary>
        /// The flag is a string; MapDataDetail treats only the exact value "X" as requested, and
        /// anything else, including null or an empty string, as not requested.
        /// </summary>
        public string RegRequested
        {
            get { return _RegRequested; }
            set { _RegRequested = value; }
        }
        public string Owner
        {
            get { return _Owner; }
            set { _Owner = value; }
        }
        /// <summary>
        /// The offered values are the keys of DomainValues.ownerRight, an empty string or one of
        /// four single letters; the setter itself accepts any string.
        /// </summary>
        public string OwnerRight
        {
            get { return _OwnerRight; }
            set { _OwnerRight = value; }
        }
        /// <summary>
        /// DomainValues.costBearer lists the offered values, an empty string and three single
        /// letters; nothing here restricts the setter.
        /// </summary>
        public string CostBearer
        {
            get { return _CostBearer; }
            set { _CostBearer = value; }
        }
        public DateTime ActivationDate
        {
            get { return _ActivationDate; }
            set { _ActivationDate = value; }
        }
        public string Manufacturer
        {
            get { return _Manufacturer; }
            set { _Manufacturer = value; }
        }
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        public string SerialNr
        {
            get { return _SerialNr; }
            set { _SerialNr = value; }
        }
        public string OrkiID
        {
            get { return _OrkiID; }
            set { _OrkiID = value; }
        }
        public string OrkiYear
        {
            get { return _OrkiYear; }
            set { _OrkiYear = value; }
        }
        /// <summary>
        /// Like the other requested flags, "X" here also sets the view model's NotifPropSupervise
        /// to true when the record is mapped.
        /// </summary>
        public string SuperviseRequested
        {
            get { return _SuperviseRequested; }
            set { _SuperviseRequested = value; }
        }
        public string SuperviseVendor
        {
            get { return _SuperviseVendor; }
            set { _SuperviseVendor = value; }
        }
        public string SuperviseVendorName
        {
            get { return _SuperviseVendorName; }
            set { _SuperviseVendorName = value; }
        }
        public DateTime SuperviseDate
        {
            get { return _SuperviseDate; }
            set { _SuperviseDate = value; }
        }
        /// <summary>
        /// DomainValues.superviseRes lists the offered results: an empty string and three single
        /// letters.
        /// </summary>
        public string SuperviseResult
        {
            get { return _SuperviseResult; }
            set { _SuperviseResult = value; }
        }
        /// <summary>
        /// DomainValues.superviseFreq offers "", "1", "2" and "3".
        /// </summary>
        public string SuperviseFreq
        {
            get { return _SuperviseFreq; }
            set { _SuperviseFreq = value; }
        }
        public DateTime SuperviseDateExp
        {
            get { return _SuperviseDateExp; }
            set { _SuperviseDateExp = value; }
        }
        public string CertRequested
        {
            get { return _CertRequested; }
            set { _CertRequested = value; }
        }
        public string CertVendor
        {
            get { return _CertVendor; }
            set { _CertVendor = value; }
        }
        public string CertVendorName
        {
            get { return _CertVendorName; }
            set { _CertVendorName = value; }
        }
        public DateTime CertDate
        {
            get { return _CertDate; }
            set { _CertDate = value; }
        }
        public string CertFreq //1, 2
        {
            get { return _CertFreq; }
            set { _CertFreq = value; }
        }
        public DateTime CertDateExp
        {
            get { return _CertDateExp; }
            set { _CertDateExp = value; }
        }
        public string CalibRequested
        {
            get { return _CalibRequested; }
            set { _CalibRequested = value; }
        }
        public string CalibVendor
        {
            get { return _CalibVendor; }
            set { _CalibVendor = value; }
        }
        public string CalibVendorName
        {
            get { return _CalibVendorName; }
            set { _CalibVendorName = value; }
        }
        public DateTime CalibDate
        {
            get { return _CalibDate; }
            set { _CalibDate = value; }
        }
        public string CalibFreq //00 - 99
        {
            get { return _CalibFreq; }
            set { _CalibFreq = value; }
        }
        public DateTime CalibDateExp
        {
            get { return _CalibDateExp; }
            set { _CalibDateExp = value; }
        }
        public string MaintenanceRequested
        {
            get { return _MaintenanceRequested; }
            set { _MaintenanceRequested = value; }
        }
        public string MaintenanceVendor
        {
            get { return _MaintenanceVendor; }
            set { _MaintenanceVendor = value; }
        }
        public string MaintenanceVendorName
        {
            get { return _MaintenanceVendorName; }
            set { _MaintenanceVendorName = value; }
        }
        public DateTime MaintenanceDate
        {
            get { return _MaintenanceDate; }
            set { _MaintenanceDate = value; }
        }
        /// <summary>
        /// Matches DomainValues.maintenanceFreq, which, like calibFreq, is built from two-digit
        /// strings only.
        /// </summary>
        public string MaintenanceFreq //00 - 99
        {
            get { return _MaintenanceFreq; }
            set { _MaintenanceFreq = value; }
        }
        public DateTime MaintenanceDateExp
        {
            get { return _MaintenanceDateExp; }
            set { _MaintenanceDateExp = value; }
        }
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself, so changes to its contents show through this
        /// object.
        /// </summary>
        public byte[] Image
        {
            get { return _Image; }
            set { _Image = value; }
        }
        /// <summary>
        /// MapDataDetail copies this value as given; ImageChanged in the view model is where the
        /// size is taken from an array's Length.
        /// </summary>
        public int ImageSize
        {
            get { return _ImageSize; }
            set { _ImageSize = value; }
        }
        public string ImageID
        {
            get { return _ImageID; }
            set { _ImageID = value; }
        }

    }
}
