namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// A filter on any GUID attributes. Based on the 4 predefined values we can 
    /// find if the searched-for item contains, equals, begins with or is 
    /// ends with the filter string.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    public class GUIDFilter : Filter
    {
        [XmlElement("value", typeof(GUIDQuery), Order = 0)]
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
