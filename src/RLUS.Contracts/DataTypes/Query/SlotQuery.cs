namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A query specification for an extended metadata query.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:minotia.ro:rlus")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SlotQuery
    {
        /// <summary>
        /// Each list item is written as its own repeated slot element, with no wrapping element.
        /// </summary>
        [XmlElement(Order = 0)]
        public SlotQuerySlotList slot { get; set; }
    }
}
