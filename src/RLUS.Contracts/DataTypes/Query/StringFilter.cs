namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// A filter on any string values. It is used for querying strings if they equal or are like a given value
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    public class StringFilter : Filter
    {
        [XmlElement("value", typeof(StringQuery), Order = 0)]
        [XmlElement("nullValue", typeof(NullQuery), Order = 0)]
        public override List<object> Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }
    }
}
