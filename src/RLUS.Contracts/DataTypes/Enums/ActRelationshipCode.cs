namespace RLUS.DataTypes.Enums
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public enum ActRelationshipCode
    {
        RPLC,
        APND,
        XFRM,
        RLTD,
    }
}
