/*
 * Keeps a GUID as the string text of its XML element. It offers a typed Guid view over that string
 * and factories that map null input to null.
 */
using System;
using System.Xml.Serialization;

namespace RLUS.DataTypes.Metadata
{
    [Serializable]
    public class GUID
    {
        private string valueField;

        private Guid guidValueField;

        [System.Xml.Serialization.XmlTextAttribute(typeof(string))]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Guid GuidValue
        {
            get
            {
                // Parses the stored string on every read: a null string throws
                // ArgumentNullException, and a malformed one throws FormatException.
                return new Guid(valueField);
            }
            set
            {
                // Stores Guid.ToString's default hyphenated 8-4-4-4-12 hex form.
                this.valueField = value.ToString();
            }
        }


        public static GUID NewGUID(Guid? guidValue)
        {
            // A non-null Guid? is turned into text and passed to the string factory.
            if (guidValue != null)
                return NewGUID(guidValue.ToString());
            return null;
        }

        public static GUID NewGUID(string value)
        {
            GUID guid = null;
            if (value != null)
            {
                guid = new GUID();
                guid.valueField = value;
            }

            return guid;
        }
    }
}
