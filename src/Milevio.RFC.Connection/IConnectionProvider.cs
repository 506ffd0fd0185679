using SAP.Connector;
using System;

namespace Milevio.RFC.Connection
{
    /// <summary>
    /// Typical way of obtaining a connection is to call destination.GetConnection(),
    /// therefore the interface defines GetConnection() with no arguments.
    /// </summary>
    public interface IConnectionProvider
    {
        SAPConnection GetConnection();
        /// <summary>
        /// Declared for lookups by alias, but BaseConnectionProvider throws on every call to this
        /// overload.
        /// </summary>
        SAPConnection GetConnection(String alias);

        /// <summary>
        /// Reports the outcome through out parameters instead of throwing.
        /// </summary>
        void TestConnection(out Boolean connectionOpened, out String message);
    }
}
