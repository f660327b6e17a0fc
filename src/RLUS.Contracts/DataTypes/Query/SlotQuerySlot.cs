namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true)]
    public class SlotQuerySlot
    {
        [XmlElement(Order = 0)]
        public SlotQuerySlotFilters filters { get; set; }

        /// <summary>
        /// QueriableSlot name. Supported values: 
        /// rimRLUS:status, rimRLUS:creationTime, rimRLUS:expirationTime, rimRLUS:deprecationTime, rimRLUS:lid,
        /// dc:title, dc:kind, dc:description, dc:language, dc:size, rimRLUSv12:describedObject, dc:filename,
        /// dc:lastModified, dc:md5, dc:versionInfo
        /// </summary>
        [XmlAttribute()]
        public string name { get; set; }
    }
}
