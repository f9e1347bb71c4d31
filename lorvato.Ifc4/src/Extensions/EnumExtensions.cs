using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Extensions
{
    /// <summary>
    /// Extensions of enumerations.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// The name the item is written under in ifcXML (its XmlEnum attribute), else the item name.
        /// </summary>
        public static string GetXmlEnumAttributeValue(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            if (field != null)
            {
                var attributes = (XmlEnumAttribute[])field.GetCustomAttributes(typeof(XmlEnumAttribute), false);
                if (attributes.Length > 0 && attributes[0].Name != null)
                    return attributes[0].Name;
            }
            return value.ToString();
        }
    }
}
