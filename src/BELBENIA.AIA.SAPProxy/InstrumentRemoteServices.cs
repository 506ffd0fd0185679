/*
 * Exposes four remote SAP function modules as ordinary C# methods, built on the SAP.Connector base
 * class SAPClient. Every method follows the same path. It packs its input arguments into an object
 * array in declaration order and passes that array, with the ABAP function name, to SAPInvoke. It
 * then unpacks the returned object array by position into its out parameters. The attributes on
 * methods and parameters carry the RFC metadata (ABAP names, RFC types, directions, lengths) next
 * to the SOAP and XML element names for the same calls, and the class keeps no state of its own
 * beyond what SAPClient holds.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Schema;
using SAP.Connector;

namespace BELBENIA.AIA.SAPProxy {
    /// <summary>
    /// The binding namespace here is the same one every SoapDocumentMethodAttribute below uses for
    /// its request and response elements, so the SOAP descriptions of all four calls share one
    /// namespace.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class InstrumentRemoteServices : SAPClient {
        /// <summary>
        /// Takes no connection details, so any connection set-up rests with SAPClient.
        /// </summary>
        public InstrumentRemoteServices() : base() {
        }

        /// <summary>
        /// Passes the connection string unchanged to SAPClient; this class neither reads nor checks
        /// it.
        /// </summary>
        public InstrumentRemoteServices(string connectionString) : base(connectionString) {
        }

        /// <summary>
        /// Accepts a component container, as used by designer-hosted components, and forwards it to
        /// the base constructor.
        /// </summary>
        public InstrumentRemoteServices(System.ComponentModel.IContainer container) : base(container) {
        }

        /// <summary>
        /// Reads asset classes with no inputs at all. Its signature declares only the two EXPORT
        /// parameters, both marked optional.
        /// </summary>
        [RfcMethodAttribute(AbapName="ZAIA_INSTR_GET_ASSET_CLASS")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZAIA_INSTR_GET_ASSET_CLASS", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZAIA_INSTR_GET_ASSET_CLASS", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZAIA_INSTR_GET_ASSET_CLASS.Response")]
        public virtual void ZAIA_INSTR_GET_ASSET_CLASS([RfcParameterAttribute(AbapName="ES_RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlElementAttribute("ES_RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 ES_RETURN, [RfcParameterAttribute(AbapName="ET_INSTR_ASSET_CLASS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayAttribute("ET_INSTR_ASSET_CLASS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out ZTT_AIA_INSTR_ASSET_CLASS ET_INSTR_ASSET_CLASS) {
            // The array stays empty because the function declares no IMPORT parameters, and
            // SAPInvoke receives input values only by position.
            object[] results = this.SAPInvoke("ZAIA_INSTR_GET_ASSET_CLASS", new object[] {});
            // Results are read by position in the order the EXPORT parameters are declared: index
            // 0 is ES_RETURN and index 1 is the asset class table. If the declarations were
            // reordered without changing these indexes, each cast would point at the other value.
            ES_RETURN = ((BAPIRET2)(results[0]));
            ET_INSTR_ASSET_CLASS = ((ZTT_AIA_INSTR_ASSET_CLASS)(results[1]));
        }
        
        /// <summary>
        /// Lists instruments filtered by six from/to pairs. All twelve inputs are optional CHAR
        /// fields. Length2 is twice Length in each, for example 12 and 24 for the asset main number
        /// and 25 and 50 for the inventory number.
        /// </summary>
        [RfcMethodAttribute(AbapName="ZAIA_INSTR_GET_LIST")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZAIA_INSTR_GET_LIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZAIA_INSTR_GET_LIST", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZAIA_INSTR_GET_LIST.Response")]
        public virtual void ZAIA_INSTR_GET_LIST([RfcParameterAttribute(AbapName="I_ASSET_CLASS_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=8, Length2=16)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_CLASS_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_CLASS_FROM, [RfcParameterAttribute(AbapName="I_ASSET_CLASS_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=8, Length2=16)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_CLASS_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_CLASS_TO, [RfcParameterAttribute(AbapName="I_ASSET_MAIN_NR_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=12, Length2=24)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_MAIN_NR_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_MAIN_NR_FROM, [RfcParameterAttribute(AbapName="I_ASSET_MAIN_NR_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=12, Length2=24)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_MAIN_NR_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_MAIN_NR_TO, [RfcParameterAttribute(AbapName="I_ASSET_SUB_NR_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=4, Length2=8)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_SUB_NR_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_SUB_NR_FROM, [RfcParameterAttribute(AbapName="I_ASSET_SUB_NR_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=4, Length2=8)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_SUB_NR_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_SUB_NR_TO, [RfcParameterAttribute(AbapName="I_INVENTORY_NR_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=25, Length2=50)] [System.Xml.Serialization.XmlElementAttribute("I_INVENTORY_NR_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_INVENTORY_NR_FROM, [RfcParameterAttribute(AbapName="I_INVENTORY_NR_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=25, Length2=50)] [System.Xml.Serialization.XmlElementAttribute("I_INVENTORY_NR_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_INVENTORY_NR_TO, [RfcParameterAttribute(AbapName="I_MAIN_LOCATION_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute("I_MAIN_LOCATION_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_MAIN_LOCATION_FROM, [RfcParameterAttribute(AbapName="I_MAIN_LOCATION_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute("I_MAIN_LOCATION_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_MAIN_LOCATION_TO, [RfcParameterAttribute(AbapName="I_SUB_LOCATION_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=8, Length2=16)] [System.Xml.Serialization.XmlElementAttribute("I_SUB_LOCATION_FROM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_SUB_LOCATION_FROM, [RfcParameterAttribute(AbapName="I_SUB_LOCATION_TO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=8, Length2=16)] [System.Xml.Serialization.XmlElementAttribute("I_SUB_LOCATION_TO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_SUB_LOCATION_TO, [RfcParameterAttribute(AbapName="ES_RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlElementAttribute("ES_RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 ES_RETURN, [RfcParameterAttribute(AbapName="ET_INSTR_INFO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayAttribute("ET_INSTR_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out ZTT_AIA_INSTR_LIST ET_INSTR_INFO) {
            // The twelve filter strings go in exactly the signature order, FROM before TO for each
            // field. Reordering this array would hand values to the wrong ABAP parameters, since
            // matching is by position only.
            object[] results = this.SAPInvoke("ZAIA_INSTR_GET_LIST", new object[] {
                        I_ASSET_CLASS_FROM,
                        I_ASSET_CLASS_TO,
                        I_ASSET_MAIN_NR_FROM,
                        I_ASSET_MAIN_NR_TO,
                        I_ASSET_SUB_NR_FROM,
                        I_ASSET_SUB_NR_TO,
                        I_INVENTORY_NR_FROM,
                        I_INVENTORY_NR_TO,
                        I_MAIN_LOCATION_FROM,
                        I_MAIN_LOCATION_TO,
                        I_SUB_LOCATION_FROM,
                        I_SUB_LOCATION_TO});
            // As in the asset class call, ES_RETURN sits at index 0 and the instrument table at
            // index 1.
            ES_RETURN = ((BAPIRET2)(results[0]));
            ET_INSTR_INFO = ((ZTT_AIA_INSTR_LIST)(results[1]));
        }
        
        /// <summary>
        /// Fetches one instrument's detail. I_ASSET_MAIN_NR is the only parameter of this method
        /// marked Optional=false, while I_ASSET_SUB_NR is optional.
        /// </summary>
        [RfcMethodAttribute(AbapName="ZAIA_INSTRUMENT_GET_DETAIL")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZAIA_INSTRUMENT_GET_DETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZAIA_INSTRUMENT_GET_DETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZAIA_INSTRUMENT_GET_DETAIL.Response")]
        public virtual void ZAIA_INSTRUMENT_GET_DETAIL([RfcParameterAttribute(AbapName="I_ASSET_MAIN_NR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=12, Length2=24)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_MAIN_NR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_MAIN_NR, [RfcParameterAttribute(AbapName="I_ASSET_SUB_NR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IMPORT, Length=4, Length2=8)] [System.Xml.Serialization.XmlElementAttribute("I_ASSET_SUB_NR", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string I_ASSET_SUB_NR, [RfcParameterAttribute(AbapName="ES_INSTR_DETAIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlElementAttribute("ES_INSTR_DETAIL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out ZSAIA_INSTR_DETAIL_LIST ES_INSTR_DETAIL, [RfcParameterAttribute(AbapName="ES_RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlElementAttribute("ES_RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 ES_RETURN) {
            // The main number is sent first and the sub number second, matching their order in the
            // signature.
            object[] results = this.SAPInvoke("ZAIA_INSTRUMENT_GET_DETAIL", new object[] {
                        I_ASSET_MAIN_NR,
                        I_ASSET_SUB_NR});
            // Here the detail structure is declared before ES_RETURN, so the indexes are reversed
            // compared with the two list calls: the detail is at 0 and the return structure at 1.
            ES_INSTR_DETAIL = ((ZSAIA_INSTR_DETAIL_LIST)(results[0]));
            ES_RETURN = ((BAPIRET2)(results[1]));
        }
        
        /// <summary>
        /// Sends one upload structure and gets back only ES_RETURN. IS_INSTR_DATA is the required
        /// input and is typed as XML data, like the table exports, whereas ES_RETURN is an RFC
        /// structure.
        /// </summary>
        [RfcMethodAttribute(AbapName="ZAIA_INSTRUMENT_UPDATE")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZAIA_INSTRUMENT_UPDATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="ZAIA_INSTRUMENT_UPDATE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="ZAIA_INSTRUMENT_UPDATE.Response")]
        public virtual void ZAIA_INSTRUMENT_UPDATE([RfcParameterAttribute(AbapName="IS_INSTR_DATA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Optional=false, Direction=SAP.Connector.RFCINOUT.IMPORT)] [System.Xml.Serialization.XmlElementAttribute("IS_INSTR_DATA", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ZSAIA_UPLOAD_STR IS_INSTR_DATA, [RfcParameterAttribute(AbapName="ES_RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.EXPORT)] [System.Xml.Serialization.XmlElementAttribute("ES_RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 ES_RETURN) {
            // A single-element array, because IS_INSTR_DATA is the only IMPORT parameter.
            object[] results = this.SAPInvoke("ZAIA_INSTRUMENT_UPDATE", new object[] {
                        IS_INSTR_DATA});
            // ES_RETURN is the only export, so it is at index 0. The method returns nothing else,
            // so callers learn the outcome of the update only from this structure.
            ES_RETURN = ((BAPIRET2)(results[0]));
        }
    }
}
