namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter on a MinoTia.HL7.ITS.ON name. Based on the four predefined comparators and the values provided we can 
    /// find if the searched for item contains, equals, begins with or is 
    /// ends with the provided MinoTia.HL7.ITS.ON.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class OrganizationQuery : MinoTia.HL7.ITS.ON
    {
        public OrganizationQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }
    }
}
