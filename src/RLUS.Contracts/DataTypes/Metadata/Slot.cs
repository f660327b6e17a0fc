using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class Slot {
        
        private string nameField;
        
        private SlotValueType slotValuesField;

        [XmlElement(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement("slotValues", Order=1, IsNullable=true)]
        public SlotValueType slotValues {
            get {
                return this.slotValuesField;
            }
            set {
                this.slotValuesField = value;
            }
        }
    }
}
