namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [XmlType(AnonymousType = true)]
    public class SlotSelectSlot
    {
        [XmlAttribute()]
        public string name { get; set; }
    }
}
