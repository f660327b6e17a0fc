using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using RLUS.DataTypes.Enums;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Definition
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class SlotDefinition
    {
        
        private string nameField;
        
        private SlotType typeField;
        
        private bool isRequiredField;
        
        private bool isCollectionField;

        public SlotDefinition() {
            this.isRequiredField = false;
            this.isCollectionField = false;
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
        public SlotType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool isCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
            }
        }
    }
}
