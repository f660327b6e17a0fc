namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// A filter based on a time span stored as low and high limits. It finds if the provided time span overlaps the defined time span.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class IVL_TSFilter : Filter
    {
        [XmlElement("value", typeof(IVL_TSQuery), Order = 0)]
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
