namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 ANY: the abstract base of all the HL7 v3 data types.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public abstract class ANY
    {
    }
}
