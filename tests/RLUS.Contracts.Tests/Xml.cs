using System.IO;
using System.Xml.Serialization;

namespace RLUS.Contracts.Tests
{
    /// <summary>
    /// Writes a value with XmlSerializer and reads it back, as a caller of the data types does.
    /// </summary>
    internal static class Xml
    {
        /// <summary>
        /// Returns the read-back value and also hands out the written XML, so tests can check the
        /// wire form.
        /// </summary>
        public static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                xml = writer.ToString();
            }
            // Reading from the written text alone shows that it holds everything needed to rebuild
            // the value.
            using (StringReader reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
