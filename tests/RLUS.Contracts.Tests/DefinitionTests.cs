/*
 * Tests the registry definition types in three ways. A RegistryEntryDefinition with two slot
 * definitions must survive an XmlSerializer round trip. The definition and signifier lists must
 * look items up by name and give null for a missing name. A NotificationData must travel through a
 * buffered SOAP 1.1 WCF message and be read back with its own body serializer. The round trips go
 * through the Xml.RoundTrip helper, which writes and reads with a single XmlSerializer for the
 * value's type.
 */
using System.ServiceModel.Channels;
using System.Xml;
using RLUS.DataTypes.Definition;
using RLUS.DataTypes.Enums;
using RLUS.DataTypes.Metadata;
using Xunit;

namespace RLUS.Contracts.Tests
{
    public class DefinitionTests
    {
        [Fact]
        public void RegistryEntryDefinitionIsWrittenAndReadBack()
        {
            RegistryEntryDefinition definition = new RegistryEntryDefinition
            {
                name = "Document",
                extends = "Resource",
                description = "A clinical document",
                slotDefinitions = new SlotDefinitions
                {
                    slotDefinition = new SlotDefinitionList
                    {
                        new SlotDefinition { name = "dc:title", type = SlotType.STR, isRequired = true },
                        new SlotDefinition { name = "dc:kind", type = SlotType.CS, isCollection = true }
                    }
                }
            };

            // The written XML text is discarded here; only the values read back are checked.
            RegistryEntryDefinition back = Xml.RoundTrip(definition, out _);

            Assert.Equal(("Document", "Resource", "A clinical document"), (back.name, back.extends, back.description));
            SlotDefinitionList slots = back.slotDefinitions.slotDefinition;
            Assert.Equal(2, slots.Count);
            // isCollection was never set on dc:title, so false here shows that an unset flag reads
            // back as its default.
            Assert.Equal((SlotType.STR, true, false), (slots["dc:title"].type, slots["dc:title"].isRequired, slots["dc:title"].isCollection));
            Assert.Equal((SlotType.CS, false, true), (slots["dc:kind"].type, slots["dc:kind"].isRequired, slots["dc:kind"].isCollection));
            // A name absent from the list gives null from the indexer instead of throwing.
            Assert.Null(slots["dc:unknown"]);
        }

        [Fact]
        public void DefinitionListsFindByName()
        {
            RegistryEntryDefinitionList definitions = new RegistryEntryDefinitionList { new RegistryEntryDefinition { name = "Document" }, new RegistryEntryDefinition { name = "Folder" } };
            SemanticSignifierList signifiers = new SemanticSignifierList { new SemanticSignifier { name = "CDA" }, new SemanticSignifier { name = "PDF" } };

            // Assert.Same checks that the name lookup returns the very instance at position 1, not
            // an equal copy.
            Assert.Same(definitions[1], definitions["Folder"]);
            Assert.Null(definitions["Image"]);
            Assert.Same(signifiers[1], signifiers["PDF"]);
            Assert.Null(signifiers["DICOM"]);
        }

        [Fact]
        public void NotificationDataTravelsInAWcfMessage()
        {
            NotificationData data = new NotificationData("create", "urn:1.2.840:rlus:MinoTia:42",
                new Resource { ResourceMetadata = MetadataTests.NewEntry(), ResourceBinary = new byte[] { 7, 8 } });
            NotificationDataXmlSerializer serializer = new NotificationDataXmlSerializer(data);

            // The custom serializer writes the body, and CreateBufferedCopy holds the whole
            // message in memory. A fresh message can then be made from the buffer and its body
            // read back with the same serializer.
            Message message = Message.CreateMessage(MessageVersion.Soap11, "urn:minotia.ro:rlus/Notification", data, serializer);
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            NotificationData back = buffer.CreateMessage().GetBody<NotificationData>(serializer);

            Assert.Equal(("create", "urn:1.2.840:rlus:MinoTia:42"), (back.OperationId, back.ResourceId));
            Assert.Equal(new byte[] { 7, 8 }, back.Resource.ResourceBinary);
            // internalId comes from MetadataTests.NewEntry, so this shows the nested registry
            // entry crosses the message intact.
            Assert.Equal("42", back.Resource.ResourceMetadata.internalId);

            using (XmlDictionaryReader other = XmlDictionaryReader.CreateDictionaryReader(XmlReader.Create(new System.IO.StringReader("<Other xmlns=\"urn:minotia.ro:rlus\"/>"))))
            {
                other.MoveToContent();
                // An element named Other must not be taken as the start of a NotificationData
                // body.
                Assert.False(serializer.IsStartObject(other));
            }
            // Writing the body to a null writer must throw ArgumentNullException.
            Assert.Throws<System.ArgumentNullException>(() => serializer.WriteObjectContent((XmlDictionaryWriter)null, data));
        }
    }
}
