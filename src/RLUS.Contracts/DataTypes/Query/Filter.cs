using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace RLUS.DataTypes.Query
{
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [XmlInclude(typeof(ActRelationshipFilter))]
    [XmlInclude(typeof(CSFilter))]
    [XmlInclude(typeof(CVFilter))]
    [XmlInclude(typeof(DateTimeFilter))]
    [XmlInclude(typeof(GUIDFilter))]
    [XmlInclude(typeof(IIFilter))]
    [XmlInclude(typeof(IntFilter))]
    [XmlInclude(typeof(IVL_TSFilter))]
    [XmlInclude(typeof(OrganizationFilter))]
    [XmlInclude(typeof(ParticipantFilter))]
    [XmlInclude(typeof(PersonFilter))]
    [XmlInclude(typeof(StringFilter))]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public abstract class Filter {
        
        private bool negateField;
        
        private List<object> valueField;
        
        public Filter() {
            this.negateField = false;
        }
        
        [XmlIgnoreAttribute()]
        public virtual List<object> Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(false)]
        public bool negate {
            get {
                return this.negateField;
            }
            set {
                this.negateField = value;
            }
        }
    }
}


namespace RLUS.DataTypes.Query
{

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class ActRelationshipFilter : Filter {
        
        [XmlElement("nullValue", typeof(NullQuery), Order=0)]
        [XmlElement("value", typeof(ActRelationshipQuery), Order=0)]
        public override List<object> Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class ActRelationshipQuery {
        
        private string actIdField;
        
        private RLUS.DataTypes.Enums.ActRelationshipCode codeField;
        
        private bool codeFieldSpecified;
        
        private RLUS.DataTypes.Enums.ComparatorCode comparatorField;
        
        public ActRelationshipQuery() {
            this.comparatorField = RLUS.DataTypes.Enums.ComparatorCode.EQ;
        }
        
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
        public RLUS.DataTypes.Enums.ActRelationshipCode code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool codeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
        
        [XmlAttribute()]
        [DefaultValue(RLUS.DataTypes.Enums.ComparatorCode.EQ)]
        public RLUS.DataTypes.Enums.ComparatorCode comparator {
            get {
                return this.comparatorField;
            }
            set {
                this.comparatorField = value;
            }
        }
    }
}


namespace RLUS.DataTypes.Query {
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class BooleanFilter : Filter {

        public BooleanFilter()
        {
            base.Value = new System.Collections.Generic.List<object>();
            base.Value.Add(false);
        }
        
        [XmlElement("nullValue", typeof(NullQuery), Order=0)]
        [XmlElement("value", typeof(bool), Order=0)]
        public object Value {
            get {
                return base.Value[0];
            }
            set {
                base.Value[0] = value;
            }
        }
    }
}


namespace RLUS.DataTypes.Query {

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class CSFilter : Filter {
        
        [XmlElement("nullValue", typeof(NullQuery), Order=0)]
        [XmlElement("value", typeof(CSQuery), Order=0)]
        public override List<object> Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class CSQuery : MinoTia.HL7.ITS.CS {
        
        private RLUS.DataTypes.Enums.ComparatorCode comparatorField;
        
        public CSQuery() {
            this.comparatorField = RLUS.DataTypes.Enums.ComparatorCode.EQ;
        }
        
        [XmlAttribute()]
        [DefaultValue(RLUS.DataTypes.Enums.ComparatorCode.EQ)]
        public RLUS.DataTypes.Enums.ComparatorCode comparator {
            get {
                return this.comparatorField;
            }
            set {
                this.comparatorField = value;
            }
        }
    }
}


namespace RLUS.DataTypes.Query {

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class CVFilter : Filter {
        
        [XmlElement("nullValue", typeof(NullQuery), Order=0)]
        [XmlElement("value", typeof(CVQuery), Order=0)]
        public override List<object> Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class CVQuery : MinoTia.HL7.ITS.CV {
        
        private RLUS.DataTypes.Enums.ComparatorCode comparatorField;
        
        public CVQuery() {
            this.comparatorField = RLUS.DataTypes.Enums.ComparatorCode.EQ;
        }
        
        [XmlAttribute()]
        [DefaultValue(RLUS.DataTypes.Enums.ComparatorCode.EQ)]
        public RLUS.DataTypes.Enums.ComparatorCode comparator {
            get {
                return this.comparatorField;
            }
            set {
                this.comparatorField = value;
            }
        }
    }
}


namespace RLUS.DataTypes.Query {

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class DateTimeFilter : Filter {
        
        [XmlElement("nullValue", typeof(NullQuery), Order=0)]
        [XmlElement("value", typeof(DateTimeQuery), Order=0)]
        public override List<object> Value {
            get {
                return base.Value;
            }
            set {
                base.Value = value;
            }
        }
    }
}
