using System;

namespace BELBENIA.AIA.Desktop.MasterData
{
    /// <summary>
    /// A single value that tells when it changes: ValueChanged follows the PropertyNameChanged naming
    /// that data binding listens to, so a control bound to Value follows it.
    /// </summary>
    public class NotifyingProperty
    {
        private object _Value;

        public event EventHandler ValueChanged;

        public object Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                if (ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }
    }
}
