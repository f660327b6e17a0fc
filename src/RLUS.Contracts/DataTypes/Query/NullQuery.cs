namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter of any kind of items to check if the value is null (originally nonexistent, erroneous or unknown)
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class NullQuery
    {
        public NullQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute()]
        public ComparatorCode comparator { get; set; }

        [XmlIgnore()]
        public bool comparatorSpecified { get; set; }
    }
}
