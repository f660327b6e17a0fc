using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Metadata
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class Participant {
        
        private II idField;
        
        private CV roleCodeField;
        
        private MinoTia.HL7.ITS.CS roleClassCodeField;
        
        private EN itemField;
        
        [XmlElement(Order=0)]
        public II id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public CV roleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public MinoTia.HL7.ITS.CS roleClassCode {
            get {
                return this.roleClassCodeField;
            }
            set {
                this.roleClassCodeField = value;
            }
        }
        
        [XmlElement("namePerson", typeof(PN), IsNullable=true, Order=3)]
        [XmlElement("nameOrganization", typeof(ON), IsNullable=true, Order=3)]
        public EN Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    
}
