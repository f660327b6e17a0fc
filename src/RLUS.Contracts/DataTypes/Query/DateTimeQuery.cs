namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A query for any date lower than, equal to or greater than a prorvided date.
    /// comparator determines if the comparation should be made with &lt;, = or &gt;
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class DateTimeQuery
    {
        public DateTimeQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute()]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }

        [XmlText()]
        public DateTime Value { get; set; }
    }
}
