/*
 * Wraps SAPTable's untyped List as a table of ZSAIA_INSTR_ASSET_CLASS rows. The two overrides name
 * that row type and build an empty row of it. Every other member passes its call straight through
 * to List, adding only typed parameters and return values.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using SAP.Connector;

namespace BELBENIA.AIA.SAPProxy {
    [System.Serializable()]
    public class ZTT_AIA_INSTR_ASSET_CLASS : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(ZSAIA_INSTR_ASSET_CLASS);
        }
        
        public override object CreateNewRow() {
            return new ZSAIA_INSTR_ASSET_CLASS();
        }
        
        /// <summary>
        /// The getter casts the stored item, so an object of any other type placed in List through
        /// the base class throws InvalidCastException when read here.
        /// </summary>
        public ZSAIA_INSTR_ASSET_CLASS this[int index]  { 
            get {
                return ((ZSAIA_INSTR_ASSET_CLASS)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position the new row took in List, as IList.Add reports it.
        /// </summary>
        public int Add(ZSAIA_INSTR_ASSET_CLASS value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, ZSAIA_INSTR_ASSET_CLASS value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(ZSAIA_INSTR_ASSET_CLASS value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(ZSAIA_INSTR_ASSET_CLASS value) {
            return base.List.Contains(value);
        }
        
        public void Remove(ZSAIA_INSTR_ASSET_CLASS value) {
            base.List.Remove(value);
        }
        
        public void CopyTo(ZSAIA_INSTR_ASSET_CLASS[] array, int index) {
            ((System.Collections.ICollection)(base.List)).CopyTo(array, index);
        }
    }
}
