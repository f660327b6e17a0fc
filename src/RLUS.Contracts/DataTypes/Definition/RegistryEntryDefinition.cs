using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;

namespace RLUS.DataTypes.Definition
{
    [XmlRootAttribute("", Namespace = "urn:minotia.ro:rlus", IsNullable = false)]
    [Serializable]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class RegistryEntryDefinition
    {
        
        private SlotDefinitions slotDefinitionsField;
        private string nameField;
        
        private string extendsField;
        
        private string descriptionField;
        
        [XmlElement(Order=0, IsNullable=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlElement(Order=1, IsNullable=true)]
        public SlotDefinitions slotDefinitions {
            get {
                return this.slotDefinitionsField;
            }
            set {
                this.slotDefinitionsField = value;
            }
        }
        
        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttribute()]
        public string extends {
            get {
                return this.extendsField;
            }
            set {
                this.extendsField = value;
            }
        }
    }
}
