namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Enums;
    using System.Collections.Generic;

    /// <summary>
    /// A select query for extended RLUS metadata repository slot selection. Takes in as values 
    /// "*" for all standard metadata slots, and  dc:kind for all Dublin core 
    /// Kind metadata.
    /// The presence of one or more slot definitions is mutually exclusive 
    /// with the select-all declaration 
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SlotSelect
    {
        [XmlElement("allSlots", typeof(SlotSelectAllSlots), Order = 0)]
        [XmlElement("slot", typeof(SlotSelectSlot), Order = 0)]
        public List<object> Items { get; set; }
    }
}
