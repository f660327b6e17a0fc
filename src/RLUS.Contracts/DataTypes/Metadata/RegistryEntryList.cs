/*
 * Plain list of registry entries that adds no members.
 */
using System;
using System.Collections.Generic;

namespace RLUS.DataTypes.Metadata
{
    [Serializable]
    public class RegistryEntryList : List<RegistryEntry>
    {
        
    }
}
