using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [XmlType(AnonymousType=true)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class RegistryEntrySlots {
        
        private SlotList slotField;
        
        [XmlElement("slot", Order=0)]
        public SlotList slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
            }
        }
    }
}
