/*
 * Holds eight string values for one row of instrument search results. Each value sits in a private
 * field and is read or written unchanged through a matching public property, with no logic between
 * them.
 */
namespace BELBENIA.AIA.Desktop.Data
{
    /// <summary>
    /// Plain data holder for one row of the instrument search result.
    /// </summary>
    public class InstrumentData
    {
        /// <summary>
        /// Every field stays null until its setter runs. Nothing here supplies a default or checks
        /// a value.
        /// </summary>
        private string _Loc;
        private string _SubLoc;
        private string _MainNr;
        private string _SubNr;
        private string _Desc;
        private string _Desc2;
        private string _Class;
        private string _InvNr;

        /// <summary>
        /// Each getter returns its field as stored, so the value read back is exactly the one last
        /// set.
        /// </summary>
        public string Loc
        {
            get { return _Loc; }
            set { _Loc = value; }
        }
        public string SubLoc
        {
            get { return _SubLoc; }
            set { _SubLoc = value; }
        }
        public string MainNr
        {
            get { return _MainNr; }
            set { _MainNr = value; }
        }
        public string SubNr
        {
            get { return _SubNr; }
            set { _SubNr = value; }
        }
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        public string Desc2
        {
            get { return _Desc2; }
            set { _Desc2 = value; }
        }
        public string Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        public string InvNr
        {
            get { return _InvNr; }
            // Setters accept null, empty or untrimmed strings as given, so callers that need
            // cleaned values must prepare them first.
            set { _InvNr = value; }
        }
    }
}
