namespace RLUS.DataTypes.Enums
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public enum ComparatorCode
    {
        LIKE,
        NOT_LIKE,
        EQ,
        NE,
        GT,
        LT,
        GE,
        LE
    }
}
