/*
 * Tests the metadata types. NewEntry builds a RegistryEntry with a participant, a domain
 * identifier and eight slots holding different kinds of value. That entry must be written as a
 * MetadataEntry element and read back with each value in its own type. NewEntry is also reused by
 * DefinitionTests to fill a notification's resource. Further tests cover the factories' handling
 * of null, and a Resource whose binary content is written as Base64 and whose BuildUri joins the
 * domain identifier with a GUID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using MinoTia.HL7.ITS;
using RLUS.DataTypes.Enums;
using RLUS.DataTypes.Metadata;
using Xunit;

namespace RLUS.Contracts.Tests
{
    public class MetadataTests
    {
        /// <summary>
        /// A fixed GUID lets the written value, the value read back and the URI built from it be
        /// compared exactly.
        /// </summary>
        private static readonly Guid DocumentGuid = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff");

        /// <summary>
        /// Wraps one value as the only item of the slot's object list, so the value keeps its own
        /// runtime type.
        /// </summary>
        private static Slot NewSlot(string name, object value)
        {
            return new Slot { name = name, slotValues = new SlotValueType { Item = new List<object> { value } } };
        }

        /// <summary>
        /// Internal so that other test classes can reuse the same entry; each call builds a fresh
        /// object graph.
        /// </summary>
        internal static RegistryEntry NewEntry()
        {
            return new RegistryEntry
            {
                internalId = "42",
                creator = new Participant
                {
                    id = new II { root = "1.2.3", extension = "p1" },
                    roleCode = new CV { code = "PRACT", codeSystem = "2.16.840" },
                    roleClassCode = new MinoTia.HL7.ITS.CS { code = "ASSIGNED" },
                    Item = new PN { Value = "Ana Pop" }
                },
                domainId = new II { root = "1.2.840", extension = "rlus", assigningAuthorityName = "MinoTia" },
                registryEntryDefinitionId = "Document",
                slots = new RegistryEntrySlots
                {
                    slot = new SlotList
                    {
                        NewSlot("dc:title", "Discharge letter"),
                        NewSlot("dc:size", 1024),
                        NewSlot("final", true),
                        NewSlot("dc:kind", RLUS.DataTypes.Metadata.CS.NewCS("text/plain")),
                        NewSlot("rimRLUS:lid", GUID.NewGUID(DocumentGuid)),
                        NewSlot("owner", new ON { Value = "City Clinic" }),
                        NewSlot("replaces", new ActRelationship { actId = "7", code = ActRelationshipCode.RPLC }),
                        NewSlot("rimRLUS:creationTime", new DateTime(2026, 1, 2, 3, 4, 5))
                    }
                }
            };
        }

        [Fact]
        public void RegistryEntryIsWrittenAsMetadataEntryAndReadBack()
        {
            RegistryEntry back = Xml.RoundTrip(NewEntry(), out string xml);

            Assert.Equal(XName.Get("MetadataEntry", "urn:minotia.ro:rlus"), XDocument.Parse(xml).Root.Name);
            Assert.Equal("42", back.internalId);
            Assert.Equal("Document", back.registryEntryDefinitionId);
            Assert.Equal("p1", back.creator.id.extension);
            Assert.Equal("2.16.840", back.creator.roleCode.codeSystem);
            Assert.Equal("ASSIGNED", back.creator.roleClassCode.code);
            Assert.Equal("Ana Pop", Assert.IsType<PN>(back.creator.Item).Value);
            Assert.Equal("MinoTia", back.domainId.assigningAuthorityName);

            SlotList slots = back.slots.slot;
            // All eight slots return. The checks that follow show each value comes back as its
            // original type: string, int, bool, DateTime or one of the data type classes.
            Assert.Equal(8, slots.Count);
            Assert.Equal("Discharge letter", slots["dc:title"].slotValues.Item[0]);
            Assert.Equal(1024, slots["dc:size"].slotValues.Item[0]);
            Assert.Equal(true, slots["final"].slotValues.Item[0]);
            Assert.Equal("text/plain", Assert.IsType<RLUS.DataTypes.Metadata.CS>(slots["dc:kind"].slotValues.Item[0]).Value);
            Assert.Equal(DocumentGuid, Assert.IsType<GUID>(slots["rimRLUS:lid"].slotValues.Item[0]).GuidValue);
            Assert.Equal("City Clinic", Assert.IsType<ON>(slots["owner"].slotValues.Item[0]).Value);
            Assert.Equal(ActRelationshipCode.RPLC, Assert.IsType<ActRelationship>(slots["replaces"].slotValues.Item[0]).code);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), slots["rimRLUS:creationTime"].slotValues.Item[0]);
            // A name with no matching slot gives null, not an exception.
            Assert.Null(slots["dc:unknown"]);

            // A slot that came without a name is passed over by the lookup.
            slots.Insert(0, new Slot());
            // This is checked after the insert because the nameless slot is now the first one the
            // lookup meets.
            Assert.Equal("Discharge letter", slots["dc:title"].slotValues.Item[0]);
        }

        [Fact]
        public void FactoriesGiveNullForNull()
        {
            // Each null is cast to pick the nullable Guid or the string overload, since a bare
            // null would be ambiguous between them.
            Assert.Null(GUID.NewGUID((Guid?)null));
            Assert.Null(GUID.NewGUID((string)null));
            Assert.Null(RLUS.DataTypes.Metadata.CS.NewCS(null));
        }

        [Fact]
        public void ResourceIsWrittenWithBase64ContentAndReadBack()
        {
            Resource resource = new Resource { ResourceMetadata = NewEntry(), ResourceBinary = new byte[] { 1, 2, 3, 250 } };

            Resource back = Xml.RoundTrip(resource, out string xml);

            XNamespace rlus = "urn:minotia.ro:rlus";
            // The ResourceBinary element text must be the Base64 form of the four bytes.
            Assert.Equal("AQID+g==", XDocument.Parse(xml).Root.Element(rlus + "ResourceBinary").Value);
            Assert.Equal(resource.ResourceBinary, back.ResourceBinary);
            Assert.Equal("42", back.ResourceMetadata.internalId);
            Assert.Equal(8, back.ResourceMetadata.slots.slot.Count);
            // BuildUri gives "urn", then the domain root, extension and assigning authority name,
            // then the GUID, all joined by colons.
            Assert.Equal("urn:1.2.840:rlus:MinoTia:" + DocumentGuid, back.BuildUri(DocumentGuid));
        }
    }
}
