namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter for integer values. It is used for querying integers if they equal, are greater than or are lesser than a given value.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class IntQuery
    {
        public IntQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }

        [XmlText()]
        public int Value { get; set; }
    }
}
