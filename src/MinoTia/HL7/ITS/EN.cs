namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 EN: an entity name, held as the element's text.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class EN : ANY
    {
        /// <summary>
        /// The name is the element's text, so ON and PN carry no markup of their own.
        /// </summary>
        [XmlText()]
        public string Value { get; set; }
    }
}
