using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using RLUS.DataTypes.Enums;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class ActRelationship {
        
        private string actIdField;
        
        private ActRelationshipCode codeField;
        
        [XmlElement(Order=0)]
        public string actId {
            get {
                return this.actIdField;
            }
            set {
                this.actIdField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ActRelationshipCode code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
}
