using System;
using System.ComponentModel;

namespace lorvato.Ifc4.Attributes
{
    /// <summary>
    /// This attribute allows the text of the DisplayName of an enumeration item to be loaded from a Resource.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CustomEnumItemDisplayNameAttribute : DisplayNameAttribute
    {
        /// <summary>
        /// The display text is resolved once, at construction, like CustomDisplayNameAttribute.
        /// </summary>
        public CustomEnumItemDisplayNameAttribute(string resourceSid, string defaultDisplayName) :
            base(GetTextFromResource(resourceSid, defaultDisplayName))
        {
            ResourceSid = resourceSid;
            DefaultDisplayName = defaultDisplayName;
        }

        public string ResourceSid { get; private set; }

        public string DefaultDisplayName { get; private set; }

        /// <summary>
        /// A missing or empty resource string yields defaultText.
        /// </summary>
        private static string GetTextFromResource(string resourceSid, string defaultText)
        {
            string retstr = Properties.Resources.ResourceManager.GetString(resourceSid, Properties.Resources.Culture);
            return !String.IsNullOrEmpty(retstr) ? retstr : defaultText;
        }
    }
}
