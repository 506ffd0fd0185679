// Stand-in for SAP's .NET connector (see README): the bases of the proxies' structures and typed
// tables.
using System;
using System.Collections;

namespace SAP.Connector
{
    [Serializable]
    public abstract class SAPStructure
    {
    }

    /// <summary>
    /// A table of structures; the typed tables wrap List and say which row type they hold.
    /// </summary>
    [Serializable]
    public abstract class SAPTable : IEnumerable
    {
        private readonly ArrayList _Rows = new ArrayList();

        protected IList List
        {
            get { return _Rows; }
        }

        public abstract Type GetElementType();

        public abstract object CreateNewRow();

        public IEnumerator GetEnumerator()
        {
            return _Rows.GetEnumerator();
        }

        internal void AddRow(object row)
        {
            _Rows.Add(row);
        }
    }
}
