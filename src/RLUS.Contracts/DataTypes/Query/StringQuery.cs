namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter for string values. It is used for querying strings if they equal or are like a given value.
    /// Like: part of the name equals the given value
    /// Equals: total identity of the compared attribs
    /// NOT LIKE: no part of the name equals the given value
    /// NOT EQUAL: total non-identity of the compared attribs
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public class StringQuery
    {
        public StringQuery()
        {
            this.comparator = ComparatorCode.LIKE;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.LIKE)]
        public ComparatorCode comparator { get; set; }

        [XmlText()]
        public string Value { get; set; }
    }
}
