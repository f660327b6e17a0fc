namespace RLUS.DataTypes.Query
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [XmlType(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCode("IXSDGen", "1.0.0.0")]
    [DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SlotQuerySlotFilters
    {
        [XmlElement("timeSpanFilter", typeof(IVL_TSFilter), Order = 0)]
        [XmlElement("organizationFilter", typeof(OrganizationFilter), Order = 0)]
        [XmlElement("dateTimeFilter", typeof(DateTimeFilter), Order = 0)]
        [XmlElement("participantFilter", typeof(ParticipantFilter), Order = 0)]
        [XmlElement("personFilter", typeof(PersonFilter), Order = 0)]
        [XmlElement("actRelationshipFilter", typeof(ActRelationshipFilter), Order = 0)]
        [XmlElement("stringFilter", typeof(StringFilter), Order = 0)]
        [XmlElement("cvFilter", typeof(CVFilter), Order = 0)]
        [XmlElement("guidFilter", typeof(GUIDFilter), Order = 0)]
        [XmlElement("iiFilter", typeof(IIFilter), Order = 0)]
        [XmlElement("intFilter", typeof(IntFilter), Order = 0)]
        [XmlElement("booleanFilter", typeof(BooleanFilter), Order = 0)]
        [XmlElement("csFilter", typeof(CSFilter), Order = 0)]
        public List<Filter> Items { get; set; }

        [XmlAttribute()]
        [DefaultValue(false)]
        public bool negate { get; set; }
        /// <summary>
        /// Default constructor. Initializes the <see cref="negate"/> member with false.
        /// </summary>
        public SlotQuerySlotFilters()
        {
            this.negate = false;
        }
    }
}
