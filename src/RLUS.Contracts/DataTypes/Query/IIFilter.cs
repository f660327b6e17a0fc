namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// A filter on any MinoTia.HL7.ITS.II attributes. Based on the 4 predefined values we can 
    /// find if the searched-for item contains, equals, begins with or is 
    /// ends with the filter string.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.ComponentModel.DesignerCategory("code")]
    public class IIFilter : Filter
    {
        [XmlElement("value", typeof(IIQuery), Order = 0)]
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
