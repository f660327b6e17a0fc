using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [XmlRootAttribute("MetadataEntry", Namespace = "urn:minotia.ro:rlus", IsNullable = false)]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class RegistryEntry {
        
        private string internalIdField;
        
        private Participant creatorField;
        
        private II domainIdField;
        
        private string registryEntryDefinitionIdField;
        
        private RegistryEntrySlots slotsField;
        
        [XmlElement(Order=0)]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public Participant creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public II domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
            }
        }
        
        [XmlElement(Order=3, IsNullable=false)]
        public string registryEntryDefinitionId {
            get {
                return this.registryEntryDefinitionIdField;
            }
            set {
                this.registryEntryDefinitionIdField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public RegistryEntrySlots slots {
            get {
                return this.slotsField;
            }
            set {
                this.slotsField = value;
            }
        }
    }
}
