/*
 * Named semantic signifier with a description, serialized as an anonymous XML type: the name is an
 * attribute and the description is the first child element.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;

namespace RLUS.DataTypes.Definition
{
    [XmlRootAttribute("", Namespace = "urn:minotia.ro:rlus", IsNullable = false)]
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class SemanticSignifier {
        
        private string nameField;
        
        private string descriptionField;
        
        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// IsNullable false means a null description is omitted rather than written as nil.
        /// </summary>
        [XmlElement(Order=0, IsNullable=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
