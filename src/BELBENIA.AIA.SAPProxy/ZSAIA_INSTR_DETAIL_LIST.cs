/*
 * Maps one row of the ABAP structure ZSAIA_INSTR_DETAIL_LIST to a .NET object for the
 * SAP.Connector RFC layer and for XML serialization. Each private field backs one public property.
 * The property's RfcFieldAttribute gives the ABAP field name, RFC type, width and byte offset in
 * two layouts: Length/Offset, whose fields end at the class total of 724, and Length2/Offset2,
 * whose fields end at 1432. The properties only store and return values; no member converts, pads,
 * trims or validates anything. CHAR, NUM and DATE fields are plain strings, INSTR_IMAGE is a byte
 * array and IMAGE_SIZE is an int.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;

namespace BELBENIA.AIA.SAPProxy
{
	
	/// <summary>
	///<para>SAP Name: ZSAIA_INSTR_DETAIL_LIST</para>
	///<para>SAP Type: Structure</para>
	/// </summary>	
	[SerializableAttribute()]    
	[RfcStructureAttribute(AbapName="ZSAIA_INSTR_DETAIL_LIST",Length=724,Length2=1432)] 
	public class ZSAIA_INSTR_DETAIL_LIST : SAPStructure 
	{ 
		
        /// <summary>
        /// Backing field for ANLN1. String fields start as null, so a new instance reports null,
        /// not blanks, for any field whose setter has not run.
        /// </summary>
        private string _ANLN1;

        private string _ANLN2;

        private string _ANLKL;

        private string _STORT;

        private string _RAUMN;

        private string _SERNR;

        /// <summary>
        /// TXT50 and TXA50 both map to 50-character CHAR fields, laid out back to back at offsets
        /// 60 and 110.
        /// </summary>
        private string _TXT50;

        private string _TXA50;

        private string _INVNR;

        private string _HERST;

        private string _TYPBZ;

        private string _OAZON;

        /// <summary>
        /// GYEVE is the first RFCTYPE_NUM field, but it is still held as a string, so its digits
        /// arrive and leave as text and any numeric parsing falls to the caller.
        /// </summary>
        private string _GYEVE;

        private string _REC_REQ;

        /// <summary>
        /// ACTDT is an 8-character RFCTYPE_DATE field, also carried as a string rather than a
        /// DateTime.
        /// </summary>
        private string _ACTDT;

        /// <summary>
        /// The SPV_, CRT_, CLB_ and MNT_ groups each have REQ, FRQ, VND, VND_NAME, LSD and EXP
        /// fields; only the SPV_ group adds a RES field.
        /// </summary>
        private string _SPV_REQ;

        private string _SPV_FRQ;

        private string _SPV_VND;

        private string _SPV_VND_NAME;

        private string _SPV_LSD;

        private string _SPV_EXP;

        private string _SPV_RES;

        private string _CRT_REQ;

        private string _CRT_FRQ;

        private string _CRT_VND;

        private string _CRT_VND_NAME;

        private string _CRT_LSD;

        private string _CRT_EXP;

        /// <summary>
        /// SPV_FRQ and CRT_FRQ are one-character CHAR fields, while CLB_FRQ and MNT_FRQ are
        /// two-digit RFCTYPE_NUM fields.
        /// </summary>
        private string _CLB_REQ;

        private string _CLB_FRQ;

        private string _CLB_VND;

        private string _CLB_VND_NAME;

        private string _CLB_LSD;

        private string _CLB_EXP;

        private string _MNT_REQ;

        private string _MNT_FRQ;

        private string _MNT_VND;

        private string _MNT_VND_NAME;

        private string _MNT_LSD;

        private string _MNT_EXP;

        private string _OWNER;

        private string _OWNRT;

        private string _CSTBR;

        /// <summary>
        /// NOTES is the widest field at 150 characters, taking 300 bytes in the second layout.
        /// </summary>
        private string _NOTES;

        private string _ERNAM;

        private string _ERDAT;

        private string _IMAGE_ID;

        /// <summary>
        /// The only binary member. The property hands out and keeps this exact array reference, so
        /// edits made through either side are shared.
        /// </summary>
        private byte[] _INSTR_IMAGE;

        /// <summary>
        /// IMAGE_SIZE defaults to 0; nothing in this class sets it from INSTR_IMAGE or compares the
        /// two.
        /// </summary>
        private int _IMAGE_SIZE;

        ///<remarks/>
        [RfcFieldAttribute(AbapName="ANLN1",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=12,Length2=24,Offset=0,Offset2=0)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ANLN1
        {
            // Every getter in this class returns its backing field directly, with no padding or
            // trimming to the fixed width.
            get
            {
                return this._ANLN1;
            }
            // Setters accept any string, including null or one longer than the attribute's Length
            // of 12, and store it without checking.
            set
            {
                this._ANLN1 = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="ANLN2",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=4,Length2=8,Offset=12,Offset2=24)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ANLN2
        {
            // Offset 12 is ANLN1's offset 0 plus its length 12; in the second layout, 0 plus 24
            // gives Offset2 24.
            get
            {
                return this._ANLN2;
            }
            set
            {
                this._ANLN2 = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="ANLKL",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=8,Length2=16,Offset=16,Offset2=32)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ANLKL
        {
            // ANLKL starts at 16, which is 12 + 4 after ANLN2, and at 32, which is 24 + 8, in the
            // second layout.
            get
            {
                return this._ANLKL;
            }
            set
            {
                this._ANLKL = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="STORT",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=24,Offset2=48)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STORT
        {
            // Every CHAR, NUM and DATE field doubles its width in Length2; STORT's 10 becomes 20.
            // Its Offset2 is therefore 48, against an Offset of 24.
            get
            {
                return this._STORT;
            }
            set
            {
                this._STORT = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="RAUMN",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=8,Length2=16,Offset=34,Offset2=68)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RAUMN
        {
            // RAUMN at 34 follows STORT's 24 + 10; its Offset2 of 68 is 48 + 20.
            get
            {
                return this._RAUMN;
            }
            set
            {
                this._RAUMN = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SERNR",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=18,Length2=36,Offset=42,Offset2=84)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERNR
        {
            // At 18 characters, SERNR ends at 60, where TXT50 begins.
            get
            {
                return this._SERNR;
            }
            set
            {
                this._SERNR = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="TXT50",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=50,Length2=100,Offset=60,Offset2=120)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT50
        {
            get
            {
                return this._TXT50;
            }
            // A text longer than 50 characters is kept whole in the field; it is not cut to 50
            // here.
            set
            {
                this._TXT50 = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="TXA50",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=50,Length2=100,Offset=110,Offset2=220)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXA50
        {
            // TXA50 sits at 110, which is 60 + 50, and at 220, which is 120 + 100, in the second
            // layout.
            get
            {
                return this._TXA50;
            }
            set
            {
                this._TXA50 = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="INVNR",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=25,Length2=50,Offset=160,Offset2=320)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVNR
        {
            // INVNR is 25 characters, starting at 160 and ending at 185, where HERST begins.
            get
            {
                return this._INVNR;
            }
            set
            {
                this._INVNR = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="HERST",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=30,Length2=60,Offset=185,Offset2=370)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HERST
        {
            // HERST takes 30 characters from 185, ending at 215.
            get
            {
                return this._HERST;
            }
            set
            {
                this._HERST = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="TYPBZ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=20,Length2=40,Offset=215,Offset2=430)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TYPBZ
        {
            // TYPBZ covers 215 to 235; its Offset2 of 430 is 370 plus HERST's Length2 of 60.
            get
            {
                return this._TYPBZ;
            }
            set
            {
                this._TYPBZ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="OAZON",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=5,Length2=10,Offset=235,Offset2=470)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OAZON
        {
            // OAZON is 5 characters, from 235 to 240.
            get
            {
                return this._OAZON;
            }
            set
            {
                this._OAZON = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="GYEVE",RfcType=(RFCTYPE.RFCTYPE_NUM),Length=4,Length2=8,Offset=240,Offset2=480)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GYEVE
        {
            // Returns the NUM value as stored text. With Length 4, a value such as "0012" keeps
            // its leading zeros, because nothing here converts it to a number.
            get
            {
                return this._GYEVE;
            }
            set
            {
                this._GYEVE = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="REC_REQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=244,Offset2=488)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REC_REQ
        {
            // One-character field at 244, right after GYEVE's 240 + 4; in the second layout, 480 +
            // 8 gives 488.
            get
            {
                return this._REC_REQ;
            }
            set
            {
                this._REC_REQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="ACTDT",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=245,Offset2=490)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTDT
        {
            // ACTDT starts at 245, which is 244 + 1, and at 490, which is 488 + 2.
            get
            {
                return this._ACTDT;
            }
            // Any string is stored, so a value not in the 8-character date form is kept as is;
            // this class neither parses nor validates dates.
            set
            {
                this._ACTDT = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_REQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=253,Offset2=506)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_REQ
        {
            // SPV_REQ begins at 253, ACTDT's 245 plus 8; its Offset2 of 506 is 490 + 16.
            get
            {
                return this._SPV_REQ;
            }
            set
            {
                this._SPV_REQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_FRQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=254,Offset2=508)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_FRQ
        {
            // SPV_FRQ is a single CHAR at 254, unlike the NUM frequency fields further down.
            get
            {
                return this._SPV_FRQ;
            }
            set
            {
                this._SPV_FRQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_VND",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=255,Offset2=510)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_VND
        {
            // SPV_VND is 10 characters at 255, so the name field after it starts at 265.
            get
            {
                return this._SPV_VND;
            }
            set
            {
                this._SPV_VND = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_VND_NAME",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=30,Length2=60,Offset=265,Offset2=530)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_VND_NAME
        {
            // Thirty characters from 265 end at 295, where SPV_LSD starts.
            get
            {
                return this._SPV_VND_NAME;
            }
            set
            {
                this._SPV_VND_NAME = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_LSD",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=295,Offset2=590)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_LSD
        {
            // SPV_LSD and SPV_EXP are consecutive 8-character dates at 295 and 303.
            get
            {
                return this._SPV_LSD;
            }
            set
            {
                this._SPV_LSD = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_EXP",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=303,Offset2=606)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_EXP
        {
            get
            {
                return this._SPV_EXP;
            }
            set
            {
                this._SPV_EXP = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="SPV_RES",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=311,Offset2=622)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPV_RES
        {
            // SPV_RES takes byte 311, closing a 59-byte SPV_ group from 253 to 312. The CRT_
            // group, from 312 to 370, is 58 bytes because it has no RES field.
            get
            {
                return this._SPV_RES;
            }
            set
            {
                this._SPV_RES = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_REQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=312,Offset2=624)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_REQ
        {
            // CRT_REQ opens the CRT_ group at 312, the byte after SPV_RES.
            get
            {
                return this._CRT_REQ;
            }
            set
            {
                this._CRT_REQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_FRQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=313,Offset2=626)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_FRQ
        {
            get
            {
                return this._CRT_FRQ;
            }
            set
            {
                this._CRT_FRQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_VND",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=314,Offset2=628)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_VND
        {
            // CRT_VND runs from 314 to 324, the same 10 characters as SPV_VND.
            get
            {
                return this._CRT_VND;
            }
            set
            {
                this._CRT_VND = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_VND_NAME",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=30,Length2=60,Offset=324,Offset2=648)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_VND_NAME
        {
            get
            {
                return this._CRT_VND_NAME;
            }
            set
            {
                this._CRT_VND_NAME = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_LSD",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=354,Offset2=708)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_LSD
        {
            // CRT_LSD at 354 is 324 plus the 30-character vendor name.
            get
            {
                return this._CRT_LSD;
            }
            set
            {
                this._CRT_LSD = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CRT_EXP",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=362,Offset2=724)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CRT_EXP
        {
            // The Offset2 of 724 is a position in the 1432-byte layout and has no link to the
            // class-level Length of 724.
            get
            {
                return this._CRT_EXP;
            }
            set
            {
                this._CRT_EXP = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_REQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=370,Offset2=740)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_REQ
        {
            // CLB_REQ at 370 follows CRT_EXP's 362 + 8.
            get
            {
                return this._CLB_REQ;
            }
            set
            {
                this._CLB_REQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_FRQ",RfcType=(RFCTYPE.RFCTYPE_NUM),Length=2,Length2=4,Offset=371,Offset2=742)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_FRQ
        {
            // Two NUM characters from 371 to 373 push CLB_VND to 373 rather than 372; in the
            // second layout, 742 plus 4 gives 746.
            get
            {
                return this._CLB_FRQ;
            }
            // Stored as text; nothing here limits the value to two characters or to digits.
            set
            {
                this._CLB_FRQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_VND",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=373,Offset2=746)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_VND
        {
            get
            {
                return this._CLB_VND;
            }
            set
            {
                this._CLB_VND = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_VND_NAME",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=30,Length2=60,Offset=383,Offset2=766)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_VND_NAME
        {
            // 383 + 30 = 413, where CLB_LSD begins.
            get
            {
                return this._CLB_VND_NAME;
            }
            set
            {
                this._CLB_VND_NAME = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_LSD",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=413,Offset2=826)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_LSD
        {
            get
            {
                return this._CLB_LSD;
            }
            set
            {
                this._CLB_LSD = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CLB_EXP",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=421,Offset2=842)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLB_EXP
        {
            // CLB_EXP ends the CLB_ group at 429. The group spans 59 bytes from 370 because of its
            // two-character frequency.
            get
            {
                return this._CLB_EXP;
            }
            set
            {
                this._CLB_EXP = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_REQ",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=429,Offset2=858)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_REQ
        {
            // MNT_REQ begins the last group at 429. With a NUM frequency like CLB_, this group
            // also spans 59 bytes, ending at 488.
            get
            {
                return this._MNT_REQ;
            }
            set
            {
                this._MNT_REQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_FRQ",RfcType=(RFCTYPE.RFCTYPE_NUM),Length=2,Length2=4,Offset=430,Offset2=860)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_FRQ
        {
            // Two-digit NUM at 430, matching CLB_FRQ in type and width.
            get
            {
                return this._MNT_FRQ;
            }
            set
            {
                this._MNT_FRQ = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_VND",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=432,Offset2=864)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_VND
        {
            get
            {
                return this._MNT_VND;
            }
            set
            {
                this._MNT_VND = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_VND_NAME",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=30,Length2=60,Offset=442,Offset2=884)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_VND_NAME
        {
            // Starts at 442, which is 432 + 10; its Offset2 of 884 is 864 + 20.
            get
            {
                return this._MNT_VND_NAME;
            }
            set
            {
                this._MNT_VND_NAME = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_LSD",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=472,Offset2=944)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_LSD
        {
            get
            {
                return this._MNT_LSD;
            }
            set
            {
                this._MNT_LSD = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="MNT_EXP",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=480,Offset2=960)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNT_EXP
        {
            // MNT_EXP covers 480 to 488, where OWNER begins.
            get
            {
                return this._MNT_EXP;
            }
            set
            {
                this._MNT_EXP = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="OWNER",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=40,Length2=80,Offset=488,Offset2=976)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OWNER
        {
            // OWNER is 40 characters, from 488 to 528, and takes 80 bytes in the second layout.
            get
            {
                return this._OWNER;
            }
            set
            {
                this._OWNER = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="OWNRT",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=528,Offset2=1056)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OWNRT
        {
            // OWNRT and CSTBR are one-character fields at 528 and 529.
            get
            {
                return this._OWNRT;
            }
            set
            {
                this._OWNRT = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="CSTBR",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=1,Length2=2,Offset=529,Offset2=1058)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CSTBR
        {
            get
            {
                return this._CSTBR;
            }
            set
            {
                this._CSTBR = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="NOTES",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=150,Length2=300,Offset=530,Offset2=1060)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTES
        {
            // Returned as stored; with Length 150 and Length2 300, NOTES spans 530 to 680, or 1060
            // to 1360.
            get
            {
                return this._NOTES;
            }
            set
            {
                this._NOTES = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="ERNAM",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=12,Length2=24,Offset=680,Offset2=1360)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ERNAM
        {
            // ERNAM is 12 characters, running from 680 to 692.
            get
            {
                return this._ERNAM;
            }
            set
            {
                this._ERNAM = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="ERDAT",RfcType=(RFCTYPE.RFCTYPE_DATE),Length=8,Length2=16,Offset=692,Offset2=1384)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ERDAT
        {
            // ERDAT is an 8-character DATE at 692, ending at 700, where IMAGE_ID starts.
            get
            {
                return this._ERDAT;
            }
            set
            {
                this._ERDAT = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="IMAGE_ID",RfcType=(RFCTYPE.RFCTYPE_CHAR),Length=10,Length2=20,Offset=700,Offset2=1400)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IMAGE_ID
        {
            // IMAGE_ID covers 700 to 710; in the second layout it covers 1400 to 1420.
            get
            {
                return this._IMAGE_ID;
            }
            set
            {
                this._IMAGE_ID = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="INSTR_IMAGE",RfcType=(RFCTYPE.RFCTYPE_XSTRING),Length=8,Length2=8,Offset=712,Offset2=1420)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] INSTR_IMAGE
        {
            // RFCTYPE_XSTRING keeps Length and Length2 at 8, not doubled. In the first layout,
            // bytes 710 and 711 are unused, so the field starts at 712, a multiple of 8; in the
            // second layout it starts directly at 1420.
            get
            {
                return this._INSTR_IMAGE;
            }
            set
            {
                // The caller's array is stored by reference, not copied, and null is accepted and
                // kept.
                this._INSTR_IMAGE = value;
            }
        }
        ///<remarks/>
        [RfcFieldAttribute(AbapName="IMAGE_SIZE",RfcType=(RFCTYPE.RFCTYPE_INT),Length=4,Length2=4,Offset=720,Offset2=1428)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IMAGE_SIZE
        {
            // RFCTYPE_INT keeps a 4-byte width in both layouts: 720 + 4 = 724 and 1428 + 4 = 1432,
            // the two totals in the class's RfcStructureAttribute.
            get
            {
                return this._IMAGE_SIZE;
            }
            set
            {
                // Any int is stored as given, including a negative one or one that differs from
                // INSTR_IMAGE's length.
                this._IMAGE_SIZE = value;
            }
        }
    }
}
