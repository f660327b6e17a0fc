namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 CS: a coded simple value, whose code system is fixed by its use.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CS : ANY
    {
        /// <summary>
        /// Written as the code attribute. A null code leaves the attribute out.
        /// </summary>
        [XmlAttribute()]
        public string code { get; set; }
    }
}
