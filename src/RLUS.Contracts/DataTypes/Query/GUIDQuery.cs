namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    /// <summary>
    /// A filter for GUID values, given as text. It is used for querying GUIDs against a given value.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GUIDQuery
    {
        public GUIDQuery()
        {
            this.comparator = ComparatorCode.EQ;
        }

        [XmlAttribute]
        [System.ComponentModel.DefaultValue(ComparatorCode.EQ)]
        public ComparatorCode comparator { get; set; }

        [XmlText()]
        public string Value { get; set; }
    }
}
