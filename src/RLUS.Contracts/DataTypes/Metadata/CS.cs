/*
 * Wraps a code string so it serializes as the text content of its element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace RLUS.DataTypes.Metadata
{
    [Serializable()]
    public class CS
    {
        private String valueField;

        [System.Xml.Serialization.XmlTextAttribute(typeof(string))]
        public String Value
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

        /// <summary>
        /// A null input returns null instead of a CS holding null; any other string is wrapped
        /// unchanged.
        /// </summary>
        public static CS NewCS(String value)
        {
            CS cs = null;
            if (value != null)
            {
                cs = new CS();
                cs.valueField = value;
            }

            return cs;
        }
    }
}
