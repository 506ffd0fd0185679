/*
 * Holds one row of the ABAP structure ZSAIA_INSTR_LIST as string properties that the SAP connector
 * fills or reads by position, using the RfcField attributes. Each property maps to a fixed slice
 * of a flat record. Offset and Length give the slice in the single-byte layout, and Offset2 and
 * Length2 give it in the layout where each character takes two bytes. The slices sit end to end
 * with no gaps, so the lengths add up to the structure's 198 (396) bytes. The XmlElement names let
 * an instance be written to or read from XML under the ABAP field names. The class has no logic or
 * shared state; each instance carries only its own values.
 */
namespace BELBENIA.AIA.SAPProxy {
    using System.Xml.Serialization;
    using SAP.Connector;
    /// <summary>
    ///SAP Abap structure: ZSAIA_INSTR_LIST 
    /// </summary>
    [System.Serializable()]
    [RfcStructureAttribute(AbapName = "ZSAIA_INSTR_LIST", Length = 198, Length2 = 396)]
    public class ZSAIA_INSTR_LIST : SAPStructure {
        
        #region Private fields
        /// <summary>
        /// Backing fields start as null until the connector or a caller sets them; nothing here
        /// defaults them to blanks.
        /// </summary>
        private string _ANLN1;
        
        private string _ANLN2;
        
        private string _ANLKL;
        
        private string _STORT;
        
        private string _RAUMN;
        
        private string _SERNR;
        
        private string _TXT50;
        
        private string _TXA50;
        
        private string _INVNR;
        
        private string _REC_REQ;
        
        private string _ACTDT;
        
        private string _SPV_REQ;
        
        private string _CRT_REQ;
        
        private string _CLB_REQ;
        
        private string _MNT_REQ;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// First slice of the record: 12 characters at offset 0, so the next field starts at 0 + 12
        /// = 12. Offset2 and Length2 are exactly twice these values because every field in this
        /// structure is character or date text.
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
        
        /// <summary>
        /// Starts where ANLN1 ends (12) and takes 4 characters, so ANLKL begins at 16. Changing any
        /// Length means every later Offset and Offset2 must shift by the same amount, and the
        /// structure Length and Length2 must be updated to match.
        /// </summary>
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
        
        [XmlElement("ANLKL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ANLKL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 16, Offset2 = 32)]
        public string ANLKL {
            get {
                return this._ANLKL;
            }
            set {
                this._ANLKL = value;
            }
        }
        
        [XmlElement("STORT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "STORT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 24, Offset2 = 48)]
        public string STORT {
            get {
                return this._STORT;
            }
            set {
                this._STORT = value;
            }
        }
        
        [XmlElement("RAUMN", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "RAUMN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 34, Offset2 = 68)]
        public string RAUMN {
            get {
                return this._RAUMN;
            }
            set {
                this._RAUMN = value;
            }
        }
        
        /// <summary>
        /// 18 characters at 42, right after RAUMN (34 + 8). The same ABAP name sits at offset 16 in
        /// ZSAIA_UPLOAD_STR, so values move between the two structures by property, not by byte
        /// position.
        /// </summary>
        [XmlElement("SERNR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SERNR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 42, Offset2 = 84)]
        public string SERNR {
            get {
                return this._SERNR;
            }
            set {
                this._SERNR = value;
            }
        }
        
        /// <summary>
        /// The two 50-character texts sit back to back, 60 to 110 and 110 to 160, and INVNR then
        /// fills 160 to 185.
        /// </summary>
        [XmlElement("TXT50", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TXT50", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 60, Offset2 = 120)]
        public string TXT50 {
            get {
                return this._TXT50;
            }
            set {
                this._TXT50 = value;
            }
        }
        
        [XmlElement("TXA50", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "TXA50", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100, Offset = 110, Offset2 = 220)]
        public string TXA50 {
            get {
                return this._TXA50;
            }
            set {
                this._TXA50 = value;
            }
        }
        
        [XmlElement("INVNR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "INVNR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 25, Length2 = 50, Offset = 160, Offset2 = 320)]
        public string INVNR {
            get {
                return this._INVNR;
            }
            set {
                this._INVNR = value;
            }
        }
        
        /// <summary>
        /// One-character flag at 185. The date follows it, and the four remaining one-character
        /// request fields fill 194 to 197.
        /// </summary>
        [XmlElement("REC_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "REC_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 185, Offset2 = 370)]
        public string REC_REQ {
            get {
                return this._REC_REQ;
            }
            set {
                this._REC_REQ = value;
            }
        }
        
        /// <summary>
        /// RFCTYPE_DATE of length 8 is the ABAP date form YYYYMMDD, carried here as an unparsed
        /// string in the slice 186 to 194.
        /// </summary>
        [XmlElement("ACTDT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "ACTDT", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 186, Offset2 = 372)]
        public string ACTDT {
            get {
                return this._ACTDT;
            }
            set {
                this._ACTDT = value;
            }
        }
        
        [XmlElement("SPV_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "SPV_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 194, Offset2 = 388)]
        public string SPV_REQ {
            get {
                return this._SPV_REQ;
            }
            set {
                this._SPV_REQ = value;
            }
        }
        
        [XmlElement("CRT_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CRT_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 195, Offset2 = 390)]
        public string CRT_REQ {
            get {
                return this._CRT_REQ;
            }
            set {
                this._CRT_REQ = value;
            }
        }
        
        [XmlElement("CLB_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "CLB_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 196, Offset2 = 392)]
        public string CLB_REQ {
            get {
                return this._CLB_REQ;
            }
            set {
                this._CLB_REQ = value;
            }
        }
        
        /// <summary>
        /// Last slice: 197 + 1 = 198 equals the Length in the RfcStructure attribute, and 394 + 2 =
        /// 396 equals Length2, so the layout has no trailing gap.
        /// </summary>
        [XmlElement("MNT_REQ", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName = "MNT_REQ", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 197, Offset2 = 394)]
        public string MNT_REQ {
            get {
                return this._MNT_REQ;
            }
            // Stores the value as given; no property in this class checks the text against the
            // Length in its attribute.
            set {
                this._MNT_REQ = value;
            }
        }
        #endregion
    }
}
