/*
 * Builds a sample resource and a locate query from the RLUS data types, writes each to the console
 * as XML, then lists the runtime contract's operations. Each object is built inline, passed to
 * Print and not used again.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using RLUS.DataTypes.Metadata;
using RLUS.DataTypes.Query;
using RLUS.ServiceContracts;

// A caller of the contracts: builds a resource and a locate query as they travel to an RLUS service.
Resource resource = new Resource
{
    ResourceMetadata = new RegistryEntry
    {
        creator = new Participant { id = new II { root = "1.2.3", extension = "p1" }, Item = new PN { Value = "Ana Pop" } },
        domainId = new II { root = "1.2.840", extension = "rlus", assigningAuthorityName = "MinoTia" },
        registryEntryDefinitionId = "Document",
        slots = new RegistryEntrySlots
        {
            slot = new SlotList
            {
                new Slot { name = "dc:title", slotValues = new SlotValueType { Item = new List<object> { "Discharge letter" } } },
                new Slot { name = "dc:size", slotValues = new SlotValueType { Item = new List<object> { 1024 } } },
                new Slot { name = "rimRLUS:creationTime", slotValues = new SlotValueType { Item = new List<object> { new DateTime(2026, 12, 11) } } }
            }
        }
    },
    ResourceBinary = new byte[] { 1, 2, 3 }
};
Print(resource);
// The fresh Guid makes this line's output differ on every run.
Console.WriteLine(resource.BuildUri(Guid.NewGuid()));

// The query selects the dc:title slot and filters that same slot with a string match on "letter".
LocateResource query = new LocateResource
{
    QueryByParameter = new MetadataQuery
    {
        select = new SlotSelect { Items = new List<object> { new SlotSelectSlot { name = "dc:title" } } },
        where = new SlotQuery { slot = new SlotQuerySlotList { new SlotQuerySlot { name = "dc:title", filters = new SlotQuerySlotFilters
        {
            Items = new List<Filter> { new StringFilter { Value = new List<object> { new StringQuery { Value = "letter" } } } }
        } } } }
    }
};
Print(query);

// WCF reads the contract from the interface's attributes; Messages[0] is each operation's request
// message, so this prints the request action.
foreach (OperationDescription operation in ContractDescription.GetContract(typeof(IRLUSRuntime)).Operations)
    Console.WriteLine("IRLUSRuntime." + operation.Name + ": " + operation.Messages[0].Action);

static void Print<T>(T value)
{
    // The serializer is built from T at the call site, not from the runtime type of value.
    new XmlSerializer(typeof(T)).Serialize(Console.Out, value);
    // Serialize leaves no trailing newline, so this keeps later output off the XML's last line.
    Console.WriteLine();
}
