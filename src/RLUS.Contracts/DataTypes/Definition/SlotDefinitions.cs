/*
 * Wraps a SlotDefinitionList so the definitions serialize inside one element of the rlus
 * namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

namespace RLUS.DataTypes.Definition
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:minotia.ro:rlus")]
    public class SlotDefinitions {
        
        private SlotDefinitionList slotDefinitionField;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own slotDefinition element with no extra
        /// wrapper.
        /// </summary>
        [XmlElement(Order = 0, IsNullable = false)]
        public SlotDefinitionList slotDefinition {
            get {
                return this.slotDefinitionField;
            }
            set {
                this.slotDefinitionField = value;
            }
        }
    }
}
