namespace RLUS.DataTypes.Enums
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public enum SlotType
    {
        ACTREL,
        GUID,
        II,
        PN,
        ON,
        PART,
        DATE,
        STR,
        CS,
        CV,
        INT,
        TSPAN,
        BOOL
    }
}
