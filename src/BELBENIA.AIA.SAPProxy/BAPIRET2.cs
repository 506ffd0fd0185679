/*
 * Holds one return message of the BAPIRET2 structure as a typed record that the SAP connector maps
 * field by field and that XML serialization writes element by element. Each property pairs a
 * private backing field with an RfcField attribute giving its ABAP name, RFC type, length and
 * offset in two layouts, Length/Offset and Length2/Offset2. The class attribute's totals of 548
 * and 1088 equal the end of the last field in each layout. Getters and setters only store and
 * return values, so no length, type or range is checked in this class.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
using System.Xml;
namespace BELBENIA.AIA.SAPProxy {
    /// <summary>
    ///Return Parameter</summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRET2", Length = 548, Length2=1088)]
    public class BAPIRET2 : SAPStructure {
        
        /// <summary>
        /// Backing fields are read and written only through the matching properties below; the
        /// string fields start as null and ROW starts as 0 until they are set.
        /// </summary>
        private string _TYPE;
        
        private string _ID;
        
        private string _NUMBER;
        
        private string _MESSAGE;
        
        private string _LOG_NO;
        
        private string _LOG_MSG_NO;
        
        private string _MESSAGE_V1;
        
        private string _MESSAGE_V2;
        
        private string _MESSAGE_V3;
        
        private string _MESSAGE_V4;
        
        private string _PARAMETER;
        
        private int _ROW;
        
        private string _FIELD;
        
        private string _SYSTEM;
        
        /// <summary>
        /// In the second layout every character and numeric field has twice its first length and
        /// offset, so TYPE takes 1 position in the first layout and 2 in the second; the XML
        /// element name equals the ABAP name and carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string TYPE {
            get {
                return this._TYPE;
            }
            set {
                this._TYPE = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        public string ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// NUMBER is numeric text (RFCTYPE_NUM) but is kept as a string, so its three digits are
        /// never parsed; it starts at 21, right after ID's 1 + 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string NUMBER {
            get {
                return this._NUMBER;
            }
            set {
                this._NUMBER = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        public string MESSAGE {
            get {
                return this._MESSAGE;
            }
            set {
                this._MESSAGE = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
        public string LOG_NO {
            get {
                return this._LOG_NO;
            }
            set {
                this._LOG_NO = value;
            }
        }
        
        /// <summary>
        /// LOG_MSG_NO is also RFCTYPE_NUM and also stays a string; it begins at 264 = 244 + 20,
        /// just after LOG_NO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
        public string LOG_MSG_NO {
            get {
                return this._LOG_MSG_NO;
            }
            set {
                this._LOG_MSG_NO = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields sit back to back, 50 characters each, at offsets 270, 320, 370
        /// and 420, which are 540, 640, 740 and 840 in the second layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
        public string MESSAGE_V1 {
            get {
                return this._MESSAGE_V1;
            }
            set {
                this._MESSAGE_V1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
        public string MESSAGE_V2 {
            get {
                return this._MESSAGE_V2;
            }
            set {
                this._MESSAGE_V2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
        public string MESSAGE_V3 {
            get {
                return this._MESSAGE_V3;
            }
            set {
                this._MESSAGE_V3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
        public string MESSAGE_V4 {
            get {
                return this._MESSAGE_V4;
            }
            set {
                this._MESSAGE_V4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PARAMETER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="PARAMETER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=470, Offset2=940)]
        public string PARAMETER {
            get {
                return this._PARAMETER;
            }
            set {
                this._PARAMETER = value;
            }
        }
        
        /// <summary>
        /// ROW is the only integer field, and both of its lengths are 4 rather than doubled. In the
        /// first layout PARAMETER ends at 470 + 32 = 502, which leaves a two-byte gap before ROW at
        /// 504. In the second layout 940 + 64 = 1004 leads straight into ROW. FIELD then follows at
        /// 508 and at 1008.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ROW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ROW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=504, Offset2=1004)]
        public int ROW {
            get {
                return this._ROW;
            }
            set {
                this._ROW = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="FIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=508, Offset2=1008)]
        public string FIELD {
            get {
                return this._FIELD;
            }
            set {
                this._FIELD = value;
            }
        }
        
        /// <summary>
        /// SYSTEM closes the structure: 538 + 10 = 548 and 1068 + 20 = 1088, which are the class
        /// lengths. Resizing any field therefore means shifting every later offset and both class
        /// lengths as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SYSTEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=538, Offset2=1068)]
        public string SYSTEM {
            get {
                return this._SYSTEM;
            }
            set {
                this._SYSTEM = value;
            }
        }
    }
}
