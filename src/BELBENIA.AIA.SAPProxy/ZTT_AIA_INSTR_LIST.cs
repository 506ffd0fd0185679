/*
 * Gives SAPTable a typed view of ZSAIA_INSTR_LIST rows. The two overrides name that row type and
 * create a new empty row of it, and the remaining members forward each call to the base List with
 * typed arguments.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using SAP.Connector;

namespace BELBENIA.AIA.SAPProxy {
    [System.Serializable()]
    public class ZTT_AIA_INSTR_LIST : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(ZSAIA_INSTR_LIST);
        }
        
        public override object CreateNewRow() {
            return new ZSAIA_INSTR_LIST();
        }
        
        /// <summary>
        /// Reading casts the stored item to ZSAIA_INSTR_LIST, so an item of another type in List
        /// fails with InvalidCastException on this getter.
        /// </summary>
        public ZSAIA_INSTR_LIST this[int index]  { 
            get {
                return ((ZSAIA_INSTR_LIST)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        public int Add(ZSAIA_INSTR_LIST value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, ZSAIA_INSTR_LIST value) {
            base.List.Insert(index, value);
        }
        
        public int IndexOf(ZSAIA_INSTR_LIST value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(ZSAIA_INSTR_LIST value) {
            return base.List.Contains(value);
        }
        
        public void Remove(ZSAIA_INSTR_LIST value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into array starting at index through ICollection.CopyTo; the array needs
        /// room for every row from that position onward, or the copy throws.
        /// </summary>
        public void CopyTo(ZSAIA_INSTR_LIST[] array, int index) {
            ((System.Collections.ICollection)(base.List)).CopyTo(array, index);
        }
    }
}
