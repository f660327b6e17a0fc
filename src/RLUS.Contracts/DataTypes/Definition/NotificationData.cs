/*
 * Message contract for a notification that pairs an operation id and a resource id with the
 * resource itself. XmlSerializer writes the body, and each member becomes a qualified element in
 * the urn:minotia.ro:rlus namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using RLUS.DataTypes.Metadata;
using System.ServiceModel;

namespace RLUS.DataTypes.Definition
{
    [MessageContract()]
    [XmlRoot(Namespace = "urn:minotia.ro:rlus")]
    [XmlSerializerFormat]
    public class NotificationData
    {
        /// <summary>
        /// With IsNullable false, a null member is left out instead of being written as an xsi:nil
        /// element.
        /// </summary>
        [MessageBodyMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,
          IsNullable = false, ElementName = "OperationId")]
        public string OperationId;
        [MessageBodyMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,
          IsNullable = false, ElementName = "ResourceId")]
        public string ResourceId;
        [MessageBodyMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,
          IsNullable = false, ElementName = "Resource")]
        public Resource Resource;
        public NotificationData(string operationId, string resourceId, Resource resource)
        {
            this.OperationId = operationId;
            this.ResourceId = resourceId;
            this.Resource = resource;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object when reading;
        /// all fields start null.
        /// </summary>
        public NotificationData()
        {
            
        }
    }

    
}
