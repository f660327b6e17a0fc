using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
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
    public class SlotValueType {
        
        private List<object> itemField;

        [XmlElement("actRelationship", typeof(ActRelationship), Order=0)]
        [XmlElement("boolean", typeof(bool), Order = 0)]
        [XmlElement("cs", typeof(global::RLUS.DataTypes.Metadata.CS), Order = 0)]
        [XmlElement("cv", typeof(CV), Order=0)]
        [XmlElement("dateTime", typeof(System.DateTime), Order=0)]
        [XmlElement("guid", typeof(global::RLUS.DataTypes.Metadata.GUID), Order=0)]
        [XmlElement("ii", typeof(II), Order=0)]
        [XmlElement("int", typeof(int), Order=0)]
        [XmlElement("organization", typeof(ON), Order=0)]
        [XmlElement("participant", typeof(Participant), Order=0)]
        [XmlElement("person", typeof(PN), Order=0)]
        [XmlElement("string", typeof(string), Order=0)]
        [XmlElement("timeSpan", typeof(IVL_TS), Order=0)]
        public List<object> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    
}
