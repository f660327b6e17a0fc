/*
 * List of metadata slots with a lookup by slot name.
 */
using System;
using System.Collections.Generic;

namespace RLUS.DataTypes.Metadata
{
    [Serializable]
    public class SlotList : List<Slot>
    {
        public Slot this[string slotName]
        {
            get
            {
                // Returns the first slot whose name is exactly equal, or null.
                foreach(Slot item in this)
                    if(item.name == slotName)return item;
                return null;
            }
        }
    }
}
