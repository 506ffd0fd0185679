namespace BELBENIA.AIA.Desktop.Data
{
    /// <summary>
    /// Plain data holder for one asset class: its code and its text.
    /// </summary>
    public class AssetCls
    {
        private string _AssetClass;
        private string _AssetText;

        public string AssetClass
        {
            get { return _AssetClass; }
            set { _AssetClass = value; }
        }
        public string AssetText
        {
            get { return _AssetText; }
            set { _AssetText = value; }
        }
    }
}
