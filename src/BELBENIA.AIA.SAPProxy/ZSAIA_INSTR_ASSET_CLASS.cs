/*
 * Represents one asset class row, made of ANLKL and TXK50, for the SAP connector and for XML
 * serialization. The two fields lie back to back, so the structure lengths are 8 + 50 = 58 in the
 * first layout and 16 + 100 = 116 in the second.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;
using System.Xml;
namespace BELBENIA.AIA.SAPProxy {
    /// <summary>
    ///Asset Classes Used in AIA Maintenance</summary>
    [System.Serializable()]
    [SAP.Connector.RfcStructureAttribute(AbapName="ZSAIA_INSTR_ASSET_CLASS", Length = 58, Length2=116)]
    public class ZSAIA_INSTR_ASSET_CLASS : SAPStructure {
        
        private string _ANLKL;
        
        private string _TXK50;
        
        /// <summary>
        ///Asset Class</summary>
        [System.Xml.Serialization.XmlElementAttribute("ANLKL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="ANLKL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=0, Offset2=0)]
        public string ANLKL {
            get {
                return this._ANLKL;
            }
            set {
                this._ANLKL = value;
            }
        }
        
        /// <summary>
        /// TXK50 starts where ANLKL ends, at offset 8 or 16, and its setter stores any string as
        /// given without cutting it to 50 characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TXK50", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="TXK50", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=8, Offset2=16)]
        public string TXK50 {
            get {
                return this._TXK50;
            }
            set {
                this._TXK50 = value;
            }
        }
    }
}
