namespace MinoTia.HL7.ITS
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// HL7 v3 CV: a coded value with its code system.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    public class CV : CS
    {
        /// <summary>
        /// The code system sits as an attribute next to code, which is inherited from CS.
        /// </summary>
        [XmlAttribute()]
        public string codeSystem { get; set; }
    }
}
