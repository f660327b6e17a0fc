namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [DesignerCategory("code")]
    public class MetadataQuery
    {

        /// <summary>
        /// The specification of the items that ought to be retrieved from the metadata repository/registry.
        /// </summary>
        [XmlElement(IsNullable = false, Order = 0)]
        public SlotSelect select { get; set; }

        [XmlElement(IsNullable = false, Order = 1)]
        public SlotQuery where { get; set; }

        [XmlElement(IsNullable = true, Order = 2)]
        public MinoTia.HL7.ITS.II DomainId { get; set; }

        [XmlAttribute()]
        public int maxResults { get; set; }

        [XmlIgnore()]
        public bool maxResultsSpecified { get; set; }

        [XmlAttribute()]
        public string targetResourceDefinition { get; set; }
    }
}
