namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A filter based on a time span stored as low and high limits. It finds if the provided time span overlaps the defined time span.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class IVL_TSQuery : IVL_TS
    {
        [XmlElement(Order = 0, ElementName = "low")]
        public DateTimeQuery low { get; set; }

        [XmlElement(Order = 1, ElementName = "high")]
        public DateTimeQuery high { get; set; }
    }
}
