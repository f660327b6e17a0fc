using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [XmlRootAttribute("", Namespace = "urn:minotia.ro:rlus", IsNullable = false)]
    [Serializable]
    [XmlType(AnonymousType = true)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    public class Resource {

        private RegistryEntry resourceMetadataField;
        
        private byte[] resourceBinaryField;

        [XmlElement(Order=0)]
        public RegistryEntry ResourceMetadata {
            get {
                return this.resourceMetadataField;
            }
            set {
                this.resourceMetadataField = value;
            }
        }
        
        [XmlElement(DataType="base64Binary", Order=1)]
        public byte[] ResourceBinary {
            get {
                return this.resourceBinaryField;
            }
            set {
                this.resourceBinaryField = value;
            }
        }

        public string BuildUri(Guid internalId)
        {
            return "urn:"
                + this.resourceMetadataField.domainId.root + ":"
                + this.resourceMetadataField.domainId.extension + ":"
                + this.resourceMetadataField.domainId.assigningAuthorityName + ":"
                + internalId.ToString();
        }
    }
}
