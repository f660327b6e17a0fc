using System;
using System.Text;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

namespace RLUS.DataTypes.Definition
{
    /// <summary>
    /// Bridges XmlObjectSerializer to one XmlSerializer, built for the runtime type of the object
    /// passed to the constructor.
    /// </summary>
    public class NotificationDataXmlSerializer : XmlObjectSerializer
    {
        // Keep an XmlSerializer around for as long as this instance of the
        // XmlObjectSerializer is around so it is created just once
        private XmlSerializer xser;

        private object _myObject;
        public object MyObject
        {
            get
            {
                return _myObject;
            }
            set  
            {
                    _myObject = value;
            }
        }

        /// <summary>
        /// A null argument fails at GetType below; graphs written later must match this object's
        /// type.
        /// </summary>
        public NotificationDataXmlSerializer(object MyObject)
        {
            this.MyObject = MyObject;
            // Keep an XmlSerializer instance for this Type around
            xser = new XmlSerializer(_myObject.GetType());
        }


        public override bool IsStartObject(XmlDictionaryReader reader)
        {
            return xser.CanDeserialize(reader);
        }

        // Can safely assume the passed in XmlDictionaryReader is positioned at
        // the element's start tag, so only thing to do is delegate to
        // XmlSerializer
        public override object ReadObject(XmlDictionaryReader reader,
          bool verifyObjectName)
        {
            return xser.Deserialize(reader);
        }

        // This is necessary; the XmlSerializer already writes the end tag,
        // so nothing is left to do here
        public override void WriteEndObject(XmlDictionaryWriter writer)
        {
            return;
        }

        // There's some trickiness required in this override, because
        // XmlSerializer can only be dealt with as an XmlWriter
        public override void WriteObjectContent(XmlDictionaryWriter writer,
          object graph)
        {
            if (writer == null)
            {
                throw new ArgumentNullException("writer");
            }

            // Content is copied only while a start tag is still open; in any other write state
            // nothing is written.
            if (writer.WriteState != WriteState.Element)
            {
                return;
            }

            // Write the entire output of the XmlSerializer to a MemoryStream
            using (MemoryStream msXser = new MemoryStream())
            using (XmlDictionaryWriter xdWriter =
              XmlDictionaryWriter.CreateTextWriter(msXser, Encoding.UTF8))
            {
                xser.Serialize(xdWriter, graph);
                // Flush before rewinding so the whole serialized document is in the stream.
                xdWriter.Flush();

                // Set up the XmlReader for reading from the
                // MemoryStream
                msXser.Position = 0;
                using (XmlReader xReader = new XmlTextReader(msXser))
                {
                    // Skips the XML declaration so the reader sits on the root start tag and its
                    // namespace attributes.
                    xReader.MoveToContent();

                    // Write the attributes from the reader--the namespace
                    // attributes
                    writer.WriteAttributes(xReader, false);

                    // Stepping past the root start tag means only its children are copied into the
                    // caller's open element.
                    if (xReader.Read())
                    {
                        // Loop through entire output of XmlSerializer until get
                        // back to end tag
                        while (xReader.NodeType != XmlNodeType.EndElement)
                        {
                            // WriteNode copies the current node with its subtree and advances the
                            // reader, so the loop stops at the root end tag.
                            writer.WriteNode(xReader, false);
                        }
                        xReader.ReadEndElement();
                    }
                }
            }
        }

        // The XmlSerializer writes the whole object, start tag included
        public override void WriteStartObject(XmlDictionaryWriter writer,
          object graph)
        {
            xser.Serialize(writer, graph);
        }
    }
}
