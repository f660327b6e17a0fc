namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class SlotSelectAllSlots
    {
        [XmlAttribute()]
        public SlotScopeCode scope { get; set; }
    }
}
