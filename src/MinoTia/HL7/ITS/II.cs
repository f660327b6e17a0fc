namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 II: an instance identifier, a root with an extension, issued by an assigning authority.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class II : ANY
    {
        /// <summary>
        /// All three parts are attributes of the element. The tests check extension and
        /// assigningAuthorityName after a round trip.
        /// </summary>
        [XmlAttribute()]
        public string root { get; set; }

        [XmlAttribute()]
        public string extension { get; set; }

        [XmlAttribute()]
        public string assigningAuthorityName { get; set; }
    }
}
