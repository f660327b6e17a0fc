/*
 * List of semantic signifiers with a lookup by name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RLUS.DataTypes.Definition
{
    [Serializable]
    public class SemanticSignifierList : List<SemanticSignifier>
    {
            [XmlIgnore]
            public SemanticSignifier this[string name]
            {
                get
                {
                    // The first exact match wins, so later duplicates are never returned; null if
                    // nothing matches.
                    foreach (SemanticSignifier item in this)
                        if (item.name == name) return item;
                    return null;
                }
            }
    }
}
