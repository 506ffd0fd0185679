using System;
using System.IO;

using Milevio.RFC.Connection;
using SAP.Connector;
using Xunit;

// The tests share the static ConnectionManager and one environment variable, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BELBENIA.AIA.Tests
{
    /// <summary>
    /// Points the SAP stand-in at a fresh temporary copy of its shipped data, and signs in as the
    /// program does.
    /// </summary>
    internal static class TestSystem
    {
        public const string DataVariable = "SAP_STUB_DATA";

        public static Destination Destination(string password)
        {
            Destination dest = new Destination();
            dest.AppServerHost = "localhost";
            dest.Client = 100;
            dest.SystemNumber = 0;
            dest.Username = "DEMO";
            dest.Password = password;
            return dest;
        }

        public static void Reset()
        {
            string copy = Path.Combine(Path.GetTempPath(), "belbenia-sap-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SAPSystem.xml"), copy);
            string previous = Environment.GetEnvironmentVariable(DataVariable);
            if (previous != null && File.Exists(previous))
                File.Delete(previous);
            Environment.SetEnvironmentVariable(DataVariable, copy);
            // Every provider the tests register signs in as the shipped user, so the first one
            // that InstrumentDataService takes always works.
            if (ConnectionManager.GetProvider() == null)
                ConnectionManager.AddProvider(new BaseConnectionProvider(Destination("Demo1234")));
        }
    }
}
