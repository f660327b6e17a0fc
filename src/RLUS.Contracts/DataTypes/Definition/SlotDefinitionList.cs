/*
 * List of slot definitions, indexable by slot name.
 */
using System;
using System.Collections.Generic;

namespace RLUS.DataTypes.Definition
{
    [Serializable]
    public class SlotDefinitionList : List<SlotDefinition>
    {
        public SlotDefinition this[string slotName]
        {
            get
            {
                // First exact name match wins; an unknown name or an empty list gives null.
                foreach (SlotDefinition item in this)
                    if (item.name == slotName) return item;
                return null;
            }
        }
    }
}
