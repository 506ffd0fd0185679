/*
 * Holds one row of the ABAP structure ZSAIA_UPLOAD_STR as properties that the SAP connector maps
 * by their RfcField offsets. The row starts with identifying fields that also appear in
 * ZSAIA_INSTR_LIST. Four repeated groups follow, each with a request flag, a frequency, a vendor
 * field and two dates. After them come further character fields, a 150-character NOTES text, and a
 * byte array with an integer size. The character, digit and date fields fill offsets 0 to 419 end
 * to end, and the byte slot and the integer follow up to the total of 432 (852 in the two-byte
 * layout). XmlElement names let an instance serialize to XML under the ABAP names. There is no
 * logic beyond storage, so the offsets, lengths and order must stay consistent.
 */
namespace BELBENIA.AIA.SAPProxy {
    using System.Xml.Serialization;
    using SAP.Connector;
    /// <summary>
    ///SAP Abap structure: ZSAIA_UPLOAD_STR 
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "ZSAIA_UPLOAD_STR", Length = 432, Length2 = 852)]
    public class ZSAIA_UPLOAD_STR : SAPStructure {
        
        #region Private fields
        /// <summary>
        /// Fields start at the language defaults: null for every string and for INSTR_IMAGE, and 0
        /// for IMAGE_SIZE.
        /// </summary>
        private string _ANLN1;
        
        private string _ANLN2;
        
        private string _SERNR;
        
        private string _HERST;
        
        private string _TYPBZ;
        
        private string _OAZON;
        
        private string _GYEVE;
        
        private string _REC_REQ;
        
        private string _ACTDT;
        
        private string _SPV_REQ;
        
        private string _SPV_FRQ;
        
        private string _SPV_VND;
        
        private string _SPV_LSD;
        
        private string _SPV_EXP;
        
        private string _SPV_RES;
        
        private string _CRT_REQ;
        
        private string _CRT_FRQ;
        
        private string _CRT_VND;
        
        private string _CRT_LSD;
        
        private string _CRT_EXP;
        
        private string _CLB_REQ;
        
        private string _CLB_FRQ;
        
        private string _CLB_VND;
        
        private string _CLB_LSD;
        
        private string _CLB_EXP;
        
        private string _MNT_REQ;
        
        private string _MNT_FRQ;
        
        private string _MNT_VND;
        
        private string _MNT_LSD;
        
        private string _MNT_EXP;
        
        private string _OWNER;
        
        private string _OWNRT;
        
        private string _CSTBR;
        
        private string _NOTES;
        
        private string _IMAGE_ID;
        
        private byte[] _INSTR_IMAGE;
        
        private int _IMAGE_SIZE;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// The first three slices repeat identifying fields of ZSAIA_INSTR_LIST. SERNR sits at 16
        /// here instead of 42 because ANLKL, STORT and RAUMN are absent, so copy such values
        /// between the structures by property, not by position.
        /// </summary>
        [XmlElement("ANLN1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ANLN1", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 0, Offset2 = 0)]
        public string ANLN1 {
            get {
                return this._ANLN1;
            }
            set {
                this._ANLN1 = value;
            }
        }
        
        [XmlElement("ANLN2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ANLN2", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 12, Offset2 = 24)]
        public string ANLN2 {
            get {
                return this._ANLN2;
            }
            set {
                this._ANLN2 = value;
            }
        }
        
        [XmlElement("SERNR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SERNR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 16, Offset2 = 32)]
        public string SERNR {
            get {
                return this._SERNR;
            }
            set {
                this._SERNR = value;
            }
        }
        
        /// <summary>
        /// 30 characters at 34 (16 + 18), ending at 64 where TYPBZ begins. TYPBZ then runs to 84
        /// and OAZON to 89.
        /// </summary>
        [XmlElement("HERST", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "HERST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 34, Offset2 = 68)]
        public string HERST {
            get {
                return this._HERST;
            }
            set {
                this._HERST = value;
            }
        }
        
        [XmlElement("TYPBZ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TYPBZ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 64, Offset2 = 128)]
        public string TYPBZ {
            get {
                return this._TYPBZ;
            }
            set {
                this._TYPBZ = value;
            }
        }
        
        [XmlElement("OAZON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "OAZON", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 84, Offset2 = 168)]
        public string OAZON {
            get {
                return this._OAZON;
            }
            set {
                this._OAZON = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_NUM is a fixed-width digit field, here 4 digits at 89 to 93. The property is a
        /// string, so the value passes through as text with no numeric conversion in this class.
        /// </summary>
        [XmlElement("GYEVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "GYEVE", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 89, Offset2 = 178)]
        public string GYEVE {
            get {
                return this._GYEVE;
            }
            set {
                this._GYEVE = value;
            }
        }
        
        [XmlElement("REC_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REC_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 93, Offset2 = 186)]
        public string REC_REQ {
            get {
                return this._REC_REQ;
            }
            set {
                this._REC_REQ = value;
            }
        }
        
        /// <summary>
        /// Eight-character date in the form YYYYMMDD at 94 to 102, kept as a string. Like every
        /// date in this structure, it is neither parsed nor validated here.
        /// </summary>
        [XmlElement("ACTDT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ACTDT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 94, Offset2 = 188)]
        public string ACTDT {
            get {
                return this._ACTDT;
            }
            set {
                this._ACTDT = value;
            }
        }
        
        /// <summary>
        /// Start of the first group, laid out as flag (1), frequency (1), vendor (10) and two dates
        /// (8 each). That gives 102 + 1 + 1 + 10 + 8 + 8 = 130, after which this group alone adds
        /// SPV_RES.
        /// </summary>
        [XmlElement("SPV_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 102, Offset2 = 204)]
        public string SPV_REQ {
            get {
                return this._SPV_REQ;
            }
            set {
                this._SPV_REQ = value;
            }
        }
        
        /// <summary>
        /// This frequency is one CHAR character, and CRT_FRQ matches it. CLB_FRQ and MNT_FRQ are
        /// two-digit NUM fields, so code that fills all four groups the same way must follow each
        /// field's own type and width.
        /// </summary>
        [XmlElement("SPV_FRQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_FRQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 103, Offset2 = 206)]
        public string SPV_FRQ {
            get {
                return this._SPV_FRQ;
            }
            set {
                this._SPV_FRQ = value;
            }
        }
        
        [XmlElement("SPV_VND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_VND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 104, Offset2 = 208)]
        public string SPV_VND {
            get {
                return this._SPV_VND;
            }
            set {
                this._SPV_VND = value;
            }
        }
        
        /// <summary>
        /// The two dates of this group run 114 to 122 and 122 to 130, each in the YYYYMMDD text
        /// form, with no ordering between them enforced here.
        /// </summary>
        [XmlElement("SPV_LSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_LSD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 114, Offset2 = 228)]
        public string SPV_LSD {
            get {
                return this._SPV_LSD;
            }
            set {
                this._SPV_LSD = value;
            }
        }
        
        [XmlElement("SPV_EXP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_EXP", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 122, Offset2 = 244)]
        public string SPV_EXP {
            get {
                return this._SPV_EXP;
            }
            set {
                this._SPV_EXP = value;
            }
        }
        
        /// <summary>
        /// Only the first group carries this extra one-character field at 130. It pushes CRT_REQ to
        /// 131 (262), and the later groups have no such field.
        /// </summary>
        [XmlElement("SPV_RES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_RES", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 130, Offset2 = 260)]
        public string SPV_RES {
            get {
                return this._SPV_RES;
            }
            set {
                this._SPV_RES = value;
            }
        }
        
        /// <summary>
        /// Second group, 131 to 159: the same shape as the first without the trailing extra field,
        /// so 131 + 1 + 1 + 10 + 8 + 8 = 159.
        /// </summary>
        [XmlElement("CRT_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 131, Offset2 = 262)]
        public string CRT_REQ {
            get {
                return this._CRT_REQ;
            }
            set {
                this._CRT_REQ = value;
            }
        }
        
        [XmlElement("CRT_FRQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_FRQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 132, Offset2 = 264)]
        public string CRT_FRQ {
            get {
                return this._CRT_FRQ;
            }
            set {
                this._CRT_FRQ = value;
            }
        }
        
        [XmlElement("CRT_VND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_VND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 133, Offset2 = 266)]
        public string CRT_VND {
            get {
                return this._CRT_VND;
            }
            set {
                this._CRT_VND = value;
            }
        }
        
        [XmlElement("CRT_LSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_LSD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 143, Offset2 = 286)]
        public string CRT_LSD {
            get {
                return this._CRT_LSD;
            }
            set {
                this._CRT_LSD = value;
            }
        }
        
        [XmlElement("CRT_EXP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_EXP", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 151, Offset2 = 302)]
        public string CRT_EXP {
            get {
                return this._CRT_EXP;
            }
            set {
                this._CRT_EXP = value;
            }
        }
        
        /// <summary>
        /// Third group, 159 to 188. Its frequency is two digits, so the vendor starts at 162 and
        /// the group spans 1 + 2 + 10 + 8 + 8 = 29 characters.
        /// </summary>
        [XmlElement("CLB_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 159, Offset2 = 318)]
        public string CLB_REQ {
            get {
                return this._CLB_REQ;
            }
            set {
                this._CLB_REQ = value;
            }
        }
        
        [XmlElement("CLB_FRQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_FRQ", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 160, Offset2 = 320)]
        public string CLB_FRQ {
            get {
                return this._CLB_FRQ;
            }
            set {
                this._CLB_FRQ = value;
            }
        }
        
        [XmlElement("CLB_VND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_VND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 162, Offset2 = 324)]
        public string CLB_VND {
            get {
                return this._CLB_VND;
            }
            set {
                this._CLB_VND = value;
            }
        }
        
        [XmlElement("CLB_LSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_LSD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 172, Offset2 = 344)]
        public string CLB_LSD {
            get {
                return this._CLB_LSD;
            }
            set {
                this._CLB_LSD = value;
            }
        }
        
        [XmlElement("CLB_EXP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_EXP", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 180, Offset2 = 360)]
        public string CLB_EXP {
            get {
                return this._CLB_EXP;
            }
            set {
                this._CLB_EXP = value;
            }
        }
        
        /// <summary>
        /// Fourth group, 188 to 217, laid out like the third: flag at 188, two-digit frequency at
        /// 189, vendor at 191, and dates at 201 and 209.
        /// </summary>
        [XmlElement("MNT_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 188, Offset2 = 376)]
        public string MNT_REQ {
            get {
                return this._MNT_REQ;
            }
            set {
                this._MNT_REQ = value;
            }
        }
        
        [XmlElement("MNT_FRQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_FRQ", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 189, Offset2 = 378)]
        public string MNT_FRQ {
            get {
                return this._MNT_FRQ;
            }
            set {
                this._MNT_FRQ = value;
            }
        }
        
        [XmlElement("MNT_VND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_VND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 191, Offset2 = 382)]
        public string MNT_VND {
            get {
                return this._MNT_VND;
            }
            set {
                this._MNT_VND = value;
            }
        }
        
        [XmlElement("MNT_LSD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_LSD", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 201, Offset2 = 402)]
        public string MNT_LSD {
            get {
                return this._MNT_LSD;
            }
            set {
                this._MNT_LSD = value;
            }
        }
        
        [XmlElement("MNT_EXP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_EXP", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 209, Offset2 = 418)]
        public string MNT_EXP {
            get {
                return this._MNT_EXP;
            }
            set {
                this._MNT_EXP = value;
            }
        }
        
        /// <summary>
        /// 40 characters at 217 to 257, followed by two one-character fields, OWNRT at 257 and
        /// CSTBR at 258.
        /// </summary>
        [XmlElement("OWNER", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "OWNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 217, Offset2 = 434)]
        public string OWNER {
            get {
                return this._OWNER;
            }
            set {
                this._OWNER = value;
            }
        }
        
        [XmlElement("OWNRT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "OWNRT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 257, Offset2 = 514)]
        public string OWNRT {
            get {
                return this._OWNRT;
            }
            set {
                this._OWNRT = value;
            }
        }
        
        [XmlElement("CSTBR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CSTBR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 258, Offset2 = 516)]
        public string CSTBR {
            get {
                return this._CSTBR;
            }
            set {
                this._CSTBR = value;
            }
        }
        
        /// <summary>
        /// Longest text slice: 150 characters from 259 to 409, or 518 to 818 in the two-byte
        /// layout. Longer text is not trimmed by this property.
        /// </summary>
        [XmlElement("NOTES", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "NOTES", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 150, Length2 = 300, Offset = 259, Offset2 = 518)]
        public string NOTES {
            get {
                return this._NOTES;
            }
            set {
                this._NOTES = value;
            }
        }
        
        /// <summary>
        /// Last character slice, 409 to 419 (818 to 838). The next field begins at 420 (840), so
        /// from here on the offsets are not a running sum of lengths and must be taken from the
        /// attributes as written.
        /// </summary>
        [XmlElement("IMAGE_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "IMAGE_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 409, Offset2 = 818)]
        public string IMAGE_ID {
            get {
                return this._IMAGE_ID;
            }
            set {
                this._IMAGE_ID = value;
            }
        }
        
        /// <summary>
        /// XSTRING holds variable-length bytes but takes a fixed 8 in both layouts, with Length
        /// equal to Length2, unlike the character fields whose Length2 is doubled. The array can
        /// hold any number of bytes while its slot stays 8 wide.
        /// </summary>
        [XmlElement("INSTR_IMAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INSTR_IMAGE", RfcType = RFCTYPE.RFCTYPE_XSTRING, Length = 8, Length2 = 8, Offset = 420, Offset2 = 840)]
        public byte[] INSTR_IMAGE {
            get {
                return this._INSTR_IMAGE;
            }
            set {
                // Keeps the caller's array reference as is, so later changes made to that array
                // through another reference show up in this property.
                this._INSTR_IMAGE = value;
            }
        }
        
        /// <summary>
        /// Four-byte integer at 428 (848), the same width in both layouts. It closes the record at
        /// 428 + 4 = 432 and 848 + 4 = 852, as the structure attribute states.
        /// </summary>
        [XmlElement("IMAGE_SIZE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "IMAGE_SIZE", RfcType = RFCTYPE.RFCTYPE_INT, Length = 4, Length2 = 4, Offset = 428, Offset2 = 848)]
        public int IMAGE_SIZE {
            get {
                return this._IMAGE_SIZE;
            }
            set {
                // Accepts any int, including 0 and negative values. Nothing here ties this number
                // to INSTR_IMAGE.Length, so callers set the two separately.
                this._IMAGE_SIZE = value;
            }
        }
        #endregion
    }
}
