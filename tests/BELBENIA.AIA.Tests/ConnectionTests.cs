/*
 * Checks signing in to the local SAP test system, whose data TestSystem.Reset copies fresh before
 * each test. The tests cover pinging through a proxy with the right and a wrong password, and the
 * result TestConnection reports. They also cover how the static ConnectionManager keeps the first
 * default and the first aliased provider, and when BaseConnectionProvider hands out one shared
 * connection rather than a new one per call.
 */
using System;

using BELBENIA.AIA.SAPProxy;
using Milevio.RFC.Connection;
using SAP.Connector;
using Xunit;

namespace BELBENIA.AIA.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Reset runs before every test and leaves a
        /// default provider registered in the static manager.
        /// </summary>
        public ConnectionTests()
        {
            TestSystem.Reset();
        }

        [Fact]
        public void SignInPingsAndRegistersOnlyTheRightPassword()
        {
            // As LoginDlg.btnOK_Click does it.
            IConnectionProvider conProv = new BaseConnectionProvider(TestSystem.Destination("Demo1234"));
            InstrumentRemoteServices proxy = new InstrumentRemoteServices();
            proxy.Connection = conProv.GetConnection();
            proxy.Ping();
            // Returns true even when Reset has already registered a default, because a new
            // provider instance is accepted without replacing the first one.
            Assert.True(ConnectionManager.AddProvider(conProv));

            InstrumentRemoteServices wrong = new InstrumentRemoteServices();
            wrong.Connection = new BaseConnectionProvider(TestSystem.Destination("wrong")).GetConnection();
            // A wrong password makes the ping fail; ThrowsAny accepts any exception type.
            Assert.ThrowsAny<Exception>(() => wrong.Ping());
        }

        [Fact]
        public void TestConnectionReportsTheLogon()
        {
            bool opened;
            string message;
            new BaseConnectionProvider(TestSystem.Destination("Demo1234")).TestConnection(out opened, out message);
            Assert.True(opened);

            new BaseConnectionProvider(TestSystem.Destination("wrong")).TestConnection(out opened, out message);
            Assert.False(opened);
            // On failure the message must differ from the success text.
            Assert.NotEqual("Connection OK!", message);

            Destination elsewhere = TestSystem.Destination("Demo1234");
            // A reserved .invalid host never resolves, so the logon cannot open.
            elsewhere.AppServerHost = "sap.example.invalid";
            new BaseConnectionProvider(elsewhere).TestConnection(out opened, out message);
            Assert.False(opened);
        }

        [Fact]
        public void ConnectionManagerKeepsTheFirstProvider()
        {
            BaseConnectionProvider first = new BaseConnectionProvider(TestSystem.Destination("Demo1234"));
            BaseConnectionProvider second = new BaseConnectionProvider(TestSystem.Destination("Demo1234"));
            ConnectionManager.AddProvider(first);
            // The current default may be the provider from Reset rather than first, so the test
            // captures it instead of comparing to first.
            IConnectionProvider current = ConnectionManager.GetProvider();
            Assert.True(ConnectionManager.AddProvider(second));
            Assert.Same(current, ConnectionManager.GetProvider());
            // Adding an instance that is already registered returns false.
            Assert.False(ConnectionManager.AddProvider(first));

            // A fresh GUID alias cannot clash with aliases left in the static manager by other
            // tests.
            string alias = Guid.NewGuid().ToString();
            Assert.True(ConnectionManager.AddProvider(alias, first));
            Assert.False(ConnectionManager.AddProvider(alias, second));
            Assert.Same(first, ConnectionManager.GetProvider(alias));
            Assert.Null(ConnectionManager.GetProvider(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void BaseConnectionProviderSharesOneConnectionOnlyWhenAsked()
        {
            BaseConnectionProvider provider = new BaseConnectionProvider(TestSystem.Destination("Demo1234"));
            // By default each call builds a new connection.
            Assert.NotSame(provider.GetConnection(), provider.GetConnection());
            provider.UseOneConnection = true;
            Assert.Same(provider.GetConnection(), provider.GetConnection());

            SAPConnection connection = new SAPConnection(TestSystem.Destination("Demo1234"));
            BaseConnectionProvider copied = new BaseConnectionProvider(connection);
            // A provider built from a connection hands out a different object, and that object can
            // still open.
            Assert.NotSame(connection, copied.GetConnection());
            copied.GetConnection().Open();

            // A null destination yields a null connection.
            Assert.Null(new BaseConnectionProvider((Destination)null).GetConnection());
        }
    }
}
