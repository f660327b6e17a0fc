namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;
	
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
	public class ParticipantQuery
	{
        public ParticipantQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlElement("namePerson", typeof(MinoTia.HL7.ITS.PN), Order = 0)]
        [XmlElement("id", typeof(MinoTia.HL7.ITS.II), Order = 0)]
        [XmlElement("nameOrganization", typeof(MinoTia.HL7.ITS.ON), Order = 0)]
        public MinoTia.HL7.ITS.ANY Item { get; set; }
        
        [XmlElement(Order = 1)]
        public MinoTia.HL7.ITS.CV roleCode { get; set; }
        
        [XmlElement(Order = 2)]
        public MinoTia.HL7.ITS.CS roleClassCode { get; set; }
        
        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }
	}	
}
