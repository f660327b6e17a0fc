namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 IVL_TS: an interval of points in time; its bounds are declared by the types deriving from it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class IVL_TS : ANY
    {
    }
}
