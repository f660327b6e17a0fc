namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using RLUS.DataTypes.Definition;

    /// <summary>
    /// Query for resources based on their RLUS metadata
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [XmlType(AnonymousType = true)]
    [XmlRoot("LocateResource", Namespace = "urn:minotia.ro:rlus", IsNullable = false)]
    public class LocateResource
    {
        /// <summary>
        /// Describes a metadata query
        /// </summary>
        [XmlElement(Order = 0)]
        public MetadataQuery QueryByParameter { get; set; }
    }
}
