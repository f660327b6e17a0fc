/*
 * List of registry entry definitions with a lookup by definition name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RLUS.DataTypes.Definition
{
    [Serializable]
    public class RegistryEntryDefinitionList : List<RegistryEntryDefinition>
    {
        [XmlIgnore]
        public RegistryEntryDefinition this[string definitionName]
        {
            get
            {
                // Linear scan that returns the first entry whose name equals the key exactly;
                // gives null on no match or an empty list.
                foreach (RegistryEntryDefinition item in this)
                    if (item.name == definitionName) return item;
                return null;
            }
        }
    }
}
