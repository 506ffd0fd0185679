using System.ComponentModel;

namespace BELBENIA.AIA.Desktop.MasterData
{
    /// <summary>
    /// A single value that tells when it changes, so a control bound to Value follows it.
    /// </summary>
    public class NotifyingProperty : INotifyPropertyChanged
    {
        private object _Value;

        public event PropertyChangedEventHandler PropertyChanged;

        public object Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("Value"));
            }
        }
    }
}
