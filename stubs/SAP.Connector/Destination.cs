// Stand-in for SAP's .NET connector (see README): the logon data of one SAP system.
using System;
using System.Globalization;

namespace SAP.Connector
{
    public class Destination
    {
        public string AppServerHost { get; set; }
        public short SystemNumber { get; set; }
        public short Client { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// All of the above in one string, as KEY=value pairs split by semicolons.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return string.Format(CultureInfo.InvariantCulture, "ASHOST={0};SYSNR={1:00};CLIENT={2:000};USER={3};PASSWD={4}",
                    AppServerHost, SystemNumber, Client, Username, Password);
            }
            set
            {
                foreach (string pair in value.Split(';'))
                {
                    int split = pair.IndexOf('=');
                    if (split < 0)
                        continue;
                    string text = pair.Substring(split + 1);
                    switch (pair.Substring(0, split).Trim().ToUpperInvariant())
                    {
                        case "ASHOST": AppServerHost = text; break;
                        case "SYSNR": SystemNumber = short.Parse(text, CultureInfo.InvariantCulture); break;
                        case "CLIENT": Client = short.Parse(text, CultureInfo.InvariantCulture); break;
                        case "USER": Username = text; break;
                        case "PASSWD": Password = text; break;
                    }
                }
            }
        }
    }
}
