// Stand-in for SAP's .NET connector (see README): the RFC type codes and the attributes that the
// generated proxies carry. SAPClient reads them to call the in-process SAP system.
using System;

namespace SAP.Connector
{
    public enum RFCTYPE
    {
        RFCTYPE_CHAR,
        RFCTYPE_NUM,
        RFCTYPE_DATE,
        RFCTYPE_INT,
        RFCTYPE_STRUCTURE,
        RFCTYPE_XMLDATA,
        RFCTYPE_XSTRING
    }

    public enum RFCINOUT
    {
        IMPORT,
        EXPORT
    }

    /// <summary>
    /// Names the function module that a proxy method calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RfcMethodAttribute : Attribute
    {
        public string AbapName { get; set; }
    }

    /// <summary>
    /// Describes one parameter of a function module; imports come by position, exports in order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class RfcParameterAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public bool Optional { get; set; }
        public RFCINOUT Direction { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RfcStructureAttribute : Attribute
    {
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    /// <summary>
    /// Ties a structure property to its ABAP field; the field's values are matched by AbapName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RfcFieldAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
    }
}
