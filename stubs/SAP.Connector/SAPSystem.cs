// Stand-in for the SAP system behind SAP's .NET connector (see README): users, asset classes and
// instruments in one XML file, and the four function modules that the proxies call. The file lies
// beside SAP.Connector.dll; the environment variable SAP_STUB_DATA may name another copy.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SAP.Connector
{
    internal static class SAPSystem
    {
        internal const string DataVariable = "SAP_STUB_DATA";

        private static string DataPath
        {
            get
            {
                return Environment.GetEnvironmentVariable(DataVariable)
                    ?? Path.Combine(Path.GetDirectoryName(typeof(SAPSystem).Assembly.Location), "SAPSystem.xml");
            }
        }

        /// <summary>
        /// Throws unless the host is this machine and the user and password stand in the user
        /// table of the client.
        /// </summary>
        internal static void Logon(Destination destination)
        {
            string host = destination.AppServerHost ?? "";
            // Only this machine is accepted as the host here; a real SAP connector logs on to
            // whatever application server the destination names.
            if (host != "localhost" && host != "127.0.0.1" && host != "::1")
                throw new Exception("Partner '" + host + "' not reached");

            bool known = XDocument.Load(DataPath).Root.Elements("user").Any(user =>
                (int)user.Attribute("client") == destination.Client
                && string.Equals((string)user.Attribute("name"), destination.Username, StringComparison.OrdinalIgnoreCase)
                && (string)user.Attribute("password") == destination.Password);
            if (!known)
                throw new Exception("Name or password is incorrect (repeat logon)");
        }

        internal static Dictionary<string, object> Call(string function, Dictionary<string, object> imports)
        {
            XDocument data = XDocument.Load(DataPath);
            Dictionary<string, object> exports = new Dictionary<string, object>();
            switch (function)
            {
                case "ZAIA_INSTR_GET_ASSET_CLASS":
                    exports["ET_INSTR_ASSET_CLASS"] = data.Root.Elements("assetclass").Select(Record).ToList();
                    exports["ES_RETURN"] = Return("S", "Eszközosztályok beolvasva.");
                    break;
                case "ZAIA_INSTR_GET_LIST":
                    List<Dictionary<string, string>> found = data.Root.Elements("instrument").Select(Record).Where(instrument =>
                        InRange(instrument, "ANLKL", imports, "I_ASSET_CLASS")
                        && InRange(instrument, "ANLN1", imports, "I_ASSET_MAIN_NR")
                        && InRange(instrument, "ANLN2", imports, "I_ASSET_SUB_NR")
                        && InRange(instrument, "INVNR", imports, "I_INVENTORY_NR")
                        && InRange(instrument, "STORT", imports, "I_MAIN_LOCATION")
                        && InRange(instrument, "RAUMN", imports, "I_SUB_LOCATION")).ToList();
                    exports["ET_INSTR_INFO"] = found;
                    exports["ES_RETURN"] = Return("S", found.Count + " eszköz felel meg a feltételeknek.");
                    break;
                case "ZAIA_INSTRUMENT_GET_DETAIL":
                    XElement detail = Find(data, (string)imports["I_ASSET_MAIN_NR"], (string)imports["I_ASSET_SUB_NR"]);
                    exports["ES_INSTR_DETAIL"] = detail == null ? new Dictionary<string, string>() : Record(detail);
                    exports["ES_RETURN"] = detail == null ? Return("E", "Az eszköz nem található.") : Return("S", "Az eszköz adatai beolvasva.");
                    break;
                case "ZAIA_INSTRUMENT_UPDATE":
                    exports["ES_RETURN"] = Update(data, (Dictionary<string, string>)imports["IS_INSTR_DATA"]);
                    break;
                default:
                    throw new Exception("Function module " + function + " not found");
            }
            return exports;
        }

        /// <summary>
        /// Writes every field onto the instrument and saves the file. With IMAGE_ID empty the
        /// picture sent replaces the stored one (none when empty); with IMAGE_ID given it stays.
        /// </summary>
        private static Dictionary<string, string> Update(XDocument data, Dictionary<string, string> fields)
        {
            XElement instrument = Find(data, fields["ANLN1"], fields["ANLN2"]);
            if (instrument == null)
                return Return("E", "Az eszköz nem található.");

            foreach (KeyValuePair<string, string> field in fields)
            {
                if (field.Key != "ANLN1" && field.Key != "ANLN2" && !field.Key.StartsWith("IMAGE_") && field.Key != "INSTR_IMAGE")
                    instrument.SetAttributeValue(field.Key, field.Value == "" ? null : field.Value);
            }
            if (fields["IMAGE_ID"] == "")
            {
                string image = fields["INSTR_IMAGE"];
                int nextId = data.Root.Elements("instrument").Select(i => (int?)i.Attribute("IMAGE_ID") ?? 0).Max() + 1;
                instrument.SetAttributeValue("INSTR_IMAGE", image == "" ? null : image);
                instrument.SetAttributeValue("IMAGE_ID", image == "" ? null : nextId.ToString("0000000000"));
                instrument.SetAttributeValue("IMAGE_SIZE", image == "" ? null : Convert.FromBase64String(image).Length.ToString());
            }
            data.Save(DataPath);
            return Return("S", "Az eszköz adatai mentve.");
        }

        private static XElement Find(XDocument data, string mainNr, string subNr)
        {
            return data.Root.Elements("instrument").FirstOrDefault(instrument =>
                Compare((string)instrument.Attribute("ANLN1") ?? "", mainNr ?? "") == 0
                && Compare((string)instrument.Attribute("ANLN2") ?? "", subNr ?? "") == 0);
        }

        /// <summary>
        /// A range with no bound does not filter; a lower bound alone means equal; an upper bound
        /// means from the lower (or the start) to it, inclusive.
        /// </summary>
        private static bool InRange(Dictionary<string, string> record, string field, Dictionary<string, object> imports, string range)
        {
            string from = (string)imports[range + "_FROM"] ?? "", to = (string)imports[range + "_TO"] ?? "";
            string value;
            record.TryGetValue(field, out value);
            value = value ?? "";
            if (to == "")
                return from == "" || Compare(value, from) == 0;
            return (from == "" || Compare(value, from) >= 0) && Compare(value, to) <= 0;
        }

        /// <summary>
        /// Values of digits only compare as numbers, others as text.
        /// </summary>
        private static int Compare(string left, string right)
        {
            if (left.Length > 0 && right.Length > 0 && left.All(char.IsDigit) && right.All(char.IsDigit))
            {
                left = left.TrimStart('0');
                right = right.TrimStart('0');
                if (left.Length != right.Length)
                    return left.Length.CompareTo(right.Length);
            }
            return string.CompareOrdinal(left, right);
        }

        private static Dictionary<string, string> Record(XElement element)
        {
            return element.Attributes().ToDictionary(attribute => attribute.Name.LocalName, attribute => attribute.Value);
        }

        private static Dictionary<string, string> Return(string type, string message)
        {
            return new Dictionary<string, string> { { "TYPE", type }, { "MESSAGE", message } };
        }
    }
}
