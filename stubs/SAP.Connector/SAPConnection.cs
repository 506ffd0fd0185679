// Stand-in for SAP's .NET connector (see README): a connection is a logon to the in-process SAP
// system of SAPSystem.cs.
using System;

namespace SAP.Connector
{
    public class SAPConnection : IDisposable
    {
        private readonly Destination _Destination;
        private bool _IsOpen;

        public SAPConnection(Destination destination)
        {
            _Destination = destination;
        }

        public SAPConnection(string connectionString)
        {
            _Destination = new Destination();
            _Destination.ConnectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return _Destination.ConnectionString; }
        }

        internal bool IsOpen
        {
            get { return _IsOpen; }
        }

        /// <summary>
        /// Logs on; throws when the host is not this machine or the user is unknown.
        /// </summary>
        public void Open()
        {
            SAPSystem.Logon(_Destination);
            _IsOpen = true;
        }

        public void Close()
        {
            _IsOpen = false;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
