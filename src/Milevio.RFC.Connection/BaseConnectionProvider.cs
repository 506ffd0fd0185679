using SAP.Connector;
using System;

namespace Milevio.RFC.Connection
{
    /// <summary>
    /// Typical way of obtaining a connection is to call destination.GetConnection(),
    /// therefore the interface defines GetConnection() with no arguments.
    /// </summary>
    public class BaseConnectionProvider : IConnectionProvider
    {
        // private fields
        private bool _UseOneConnection;

        // public properties
        public bool UseOneConnection
        {
            get { return _UseOneConnection; }
            set { _UseOneConnection = value; }
        }

        /// <summary>
        /// A null destination makes GetConnection return null instead of a connection.
        /// </summary>
        private Destination _Destination;
        private SAPConnection _Connection;

        /// <summary>
        /// The constructor uses the destination to get a connection.
        /// </summary>
        /// <param name="dest">Destination</param>
        public BaseConnectionProvider(Destination dest)
        {
            _Destination = dest;
        }

        /// <summary>
        /// The constructor uses the connection to copy a destination, and trying to build a connection on a future call.
        /// </summary>
        /// <param name="con">Connection.</param>
        public BaseConnectionProvider(SAPConnection con)
        {
            // Only the connection string is carried over, so the new destination reflects the
            // connection's settings at construction time.
            _Destination = new Destination();
            _Destination.ConnectionString = con.ConnectionString;
            // The passed connection is kept, so with UseOneConnection set it is handed out as the
            // shared one and is never rebuilt from the copied destination.
            _Connection = con;
        }

        /// <summary>
        /// With UseOneConnection the same instance is returned to every caller, so it should not be
        /// closed or disposed by one caller while others still use it; otherwise every call creates
        /// a fresh connection the caller owns.
        /// </summary>
        public SAPConnection GetConnection()
        {
            // if the destination is set
            if (_Destination != null)
            {
                // and connection is unique
                if (_UseOneConnection)
                {
                    // and there's no connection built yet
                    if (_Connection == null)
                        // build the connection
                        _Connection = new SAPConnection(_Destination);
                    // return the built connection (any further calls to this method will return the SAME connection)
                    return _Connection;
                }
                else
                    return new SAPConnection(_Destination);
            }
            else
                return null;
        }

        public SAPConnection GetConnection(string alias)
        {
            throw new Exception("This feature is not implemented.");
        }

        /// <summary>
        /// Success is assumed first and only cleared if Open or Close throws, so connectionOpened
        /// is false exactly when an exception was caught.
        /// </summary>
        public void TestConnection(out Boolean connectionOpened, out String message)
        {
            SAPConnection connection = null;

            // get connection
            connection = GetConnection();
            // default message, and success
            connectionOpened = true;
            message = "Connection OK!";

            try
            {
                // try opening and closing the connection
                connection.Open();
                // Closing right after opening leaves a shared connection closed even if a caller
                // had opened it before the test.
                connection.Close();
            }
            catch (Exception ex)
            {
                // connection failed
                message = ex.Message;
                connectionOpened = false;
            }
            finally
            {
                // A fresh connection belongs to this test alone, so it is released here; the shared
                // one is still handed to other callers.
                if (!_UseOneConnection && connection != null)
                    connection.Dispose();
            }
        }
    }
}
