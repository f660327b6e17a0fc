namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter on a MinoTia.HL7.ITS.PN name. Based on the four predefined comparators and the values provided we can 
    /// find if the searched for item contains, equals, begins with or is 
    /// ends with the provided MinoTia.HL7.ITS.PN.
    /// note: query implemented is greedy: it will find an item if any of its 
    /// name parts are the same with the provided person name.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public class PersonQuery : MinoTia.HL7.ITS.PN
    {
        public PersonQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }
    }
}
