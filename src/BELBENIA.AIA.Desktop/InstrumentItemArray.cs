/*
 * Builds five InstrumentData records once, in the constructor, and exposes them as an object array
 * that is never replaced afterwards.
 */
using System.Collections.Generic;

using BELBENIA.AIA.Desktop.Data;

namespace BELBENIA.AIA.Desktop
{
    /// <summary>
    /// Fixed in-memory list of five sample instruments, asset 1000 with sub numbers 0 to 2 plus
    /// assets 1001 and 1002, all of class 1000.
    /// </summary>
    public class InstrumentItemArray
    {
        /// <summary>
        /// The property returns this same array rather than a copy, so any change a caller makes to
        /// it is seen by every later reader.
        /// </summary>
        object[] _ItemArray;

        public InstrumentItemArray()
        {
            List<object> InstList = new List<object>();
            InstrumentData data=new InstrumentData();
            data.MainNr = "1000";
            data.SubNr = "0";
            data.Desc = "Teszt0";
            data.Class = "1000";
            InstList.Add(data);
            // Each record gets a fresh instance, because adding the reused object again would
            // leave every list entry showing the last values set.
            data=new InstrumentData();
            data.MainNr = "1000";
            data.SubNr = "1";
            data.Desc = "Teszt1";
            data.Class = "1000";
            InstList.Add(data);
            data=new InstrumentData();
            data.MainNr = "1000";
            data.SubNr = "2";
            data.Desc = "Teszt2";
            data.Class = "1000";
            InstList.Add(data);
            data=new InstrumentData();
            data.MainNr = "1001";
            data.SubNr = "0";
            data.Desc = "Teszt";
            data.Class = "1000";
            InstList.Add(data);
            data=new InstrumentData();
            data.MainNr = "1002";
            data.SubNr = "0";
            data.Desc = "Teszt";
            data.Class = "1000";
            InstList.Add(data);
            // ToArray copies the list in insertion order.
            _ItemArray = InstList.ToArray();
        }

        
        public object[] ItemArray
        {
            get { return _ItemArray; }
        }
    }
}
