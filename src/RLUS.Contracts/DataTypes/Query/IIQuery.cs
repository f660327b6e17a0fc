namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter on a MinoTia.HL7.ITS.II attributes. Based on the values provided we can 
    /// find if the searched for item is equal to the provided MinoTia.HL7.ITS.II.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class IIQuery : MinoTia.HL7.ITS.II
    {
        public IIQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }
    }
}
