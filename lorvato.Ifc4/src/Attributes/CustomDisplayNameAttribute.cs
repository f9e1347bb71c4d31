/*
 * Looks up a display name in the project's resources when the attribute is built and passes it to
 * DisplayNameAttribute. If the lookup returns null or empty, the given default text is used
 * instead. The key and the default are also kept as properties.
 */
using System;
using System.ComponentModel;

namespace lorvato.Ifc4.Attributes
{
    /// <summary>
    /// This attribute allows the text of the DisplayName to be loaded from a Resource.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public class CustomDisplayNameAttribute : DisplayNameAttribute
    {
        /// <summary>
        /// The base constructor runs before this body, so the text is resolved by a static helper
        /// rather than from the properties.
        /// </summary>
        public CustomDisplayNameAttribute(string resourceSid, string defaultDisplayName) :
            base(GetTextFromResource(resourceSid, defaultDisplayName))
        {
            ResourceSid = resourceSid;
            DefaultDisplayName = defaultDisplayName;
        }

        public string ResourceSid { get; private set; }

        public string DefaultDisplayName { get; private set; }

        private static string GetTextFromResource(string resourceSid, string defaultText)
        {
            string retstr = Properties.Resources.ResourceManager.GetString(resourceSid, Properties.Resources.Culture);
            // Null and empty results both fall back, so an empty resource value still yields
            // defaultText.
            return !String.IsNullOrEmpty(retstr) ? retstr : defaultText;
        }
    }
}
