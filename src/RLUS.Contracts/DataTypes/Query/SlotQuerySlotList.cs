namespace RLUS.DataTypes.Query
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// A list of slots
    /// </summary>
    [Serializable()]
    public class SlotQuerySlotList : System.Collections.Generic.List<SlotQuerySlot>
    {
    }
}
