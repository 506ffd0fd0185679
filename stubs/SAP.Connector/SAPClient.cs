// Stand-in for SAP's .NET connector (see README): the base of the generated proxies. SAPInvoke
// hands a call to the in-process SAP system of SAPSystem.cs and turns its answer into the types
// that the calling proxy method declares.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace SAP.Connector
{
    public class SAPClient : Component
    {
        public SAPClient()
        {
        }

        public SAPClient(string connectionString)
        {
            Connection = new SAPConnection(connectionString);
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        public SAPConnection Connection { get; set; }

        /// <summary>
        /// Logs on with the connection; throws when the logon fails.
        /// </summary>
        public void Ping()
        {
            if (Connection == null)
                throw new InvalidOperationException("No connection is set.");
            Connection.Open();
        }

        /// <summary>
        /// Runs the function module of the proxy method whose RfcMethodAttribute names it: the
        /// imports come by position in that method's IMPORT parameters, and one object is returned
        /// for each EXPORT parameter, in declared order and of declared type.
        /// </summary>
        protected object[] SAPInvoke(string method, object[] methodParamsIn)
        {
            if (Connection == null)
                throw new InvalidOperationException("No connection is set.");
            if (!Connection.IsOpen)
                Connection.Open();

            MethodInfo proxyMethod = null;
            foreach (MethodInfo candidate in GetType().GetMethods())
            {
                RfcMethodAttribute rfc = (RfcMethodAttribute)Attribute.GetCustomAttribute(candidate, typeof(RfcMethodAttribute));
                if (rfc != null && rfc.AbapName == method)
                    proxyMethod = candidate;
            }
            if (proxyMethod == null)
                throw new InvalidOperationException("No proxy method calls " + method + ".");

            Dictionary<string, object> imports = new Dictionary<string, object>();
            List<ParameterInfo> exports = new List<ParameterInfo>();
            int position = 0;
            foreach (ParameterInfo parameter in proxyMethod.GetParameters())
            {
                RfcParameterAttribute rfc = (RfcParameterAttribute)Attribute.GetCustomAttribute(parameter, typeof(RfcParameterAttribute));
                if (rfc.Direction == RFCINOUT.EXPORT)
                {
                    exports.Add(parameter);
                    continue;
                }
                object value = methodParamsIn[position++];
                imports[rfc.AbapName] = value is SAPStructure ? (object)ReadFields(value) : value;
            }

            Dictionary<string, object> answer = SAPSystem.Call(method, imports);

            object[] results = new object[exports.Count];
            for (int i = 0; i < exports.Count; i++)
            {
                RfcParameterAttribute rfc = (RfcParameterAttribute)Attribute.GetCustomAttribute(exports[i], typeof(RfcParameterAttribute));
                Type type = exports[i].ParameterType.IsByRef ? exports[i].ParameterType.GetElementType() : exports[i].ParameterType;
                results[i] = Build(type, answer[rfc.AbapName]);
            }
            return results;
        }

        private static object Build(Type type, object value)
        {
            if (!typeof(SAPTable).IsAssignableFrom(type))
                return WriteFields(Activator.CreateInstance(type), (IDictionary<string, string>)value);

            SAPTable table = (SAPTable)Activator.CreateInstance(type);
            foreach (IDictionary<string, string> record in (IEnumerable)value)
                table.AddRow(WriteFields(table.CreateNewRow(), record));
            return table;
        }

        /// <summary>
        /// Fills a structure from a record of the SAP system; a field missing there is initial:
        /// empty text, the date 0000-00-00, 0 or no bytes.
        /// </summary>
        private static object WriteFields(object structure, IDictionary<string, string> record)
        {
            foreach (PropertyInfo property in structure.GetType().GetProperties())
            {
                RfcFieldAttribute field = (RfcFieldAttribute)Attribute.GetCustomAttribute(property, typeof(RfcFieldAttribute));
                if (field == null)
                    continue;
                string text;
                if (!record.TryGetValue(field.AbapName, out text) || text == null)
                    text = "";
                switch (field.RfcType)
                {
                    case RFCTYPE.RFCTYPE_DATE:
                        property.SetValue(structure, text.Length == 8
                            ? text.Substring(0, 4) + "-" + text.Substring(4, 2) + "-" + text.Substring(6, 2)
                            : "0000-00-00");
                        break;
                    case RFCTYPE.RFCTYPE_INT:
                        property.SetValue(structure, text == "" ? 0 : int.Parse(text));
                        break;
                    case RFCTYPE.RFCTYPE_XSTRING:
                        property.SetValue(structure, Convert.FromBase64String(text));
                        break;
                    default:
                        property.SetValue(structure, text);
                        break;
                }
            }
            return structure;
        }

        /// <summary>
        /// Reads a structure into a record of the SAP system: dates as YYYYMMDD (empty when unset),
        /// bytes as base64.
        /// </summary>
        private static Dictionary<string, string> ReadFields(object structure)
        {
            Dictionary<string, string> record = new Dictionary<string, string>();
            foreach (PropertyInfo property in structure.GetType().GetProperties())
            {
                RfcFieldAttribute field = (RfcFieldAttribute)Attribute.GetCustomAttribute(property, typeof(RfcFieldAttribute));
                if (field == null)
                    continue;
                object value = property.GetValue(structure);
                string text;
                if (field.RfcType == RFCTYPE.RFCTYPE_XSTRING)
                    text = value == null ? "" : Convert.ToBase64String((byte[])value);
                else
                    text = value == null ? "" : value.ToString();
                if (field.RfcType == RFCTYPE.RFCTYPE_DATE)
                {
                    text = text.Replace("-", "");
                    if (text.Trim('0') == "")
                        text = "";
                }
                record[field.AbapName] = text;
            }
            return record;
        }
    }
}
