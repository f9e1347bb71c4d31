using System;
using System.ComponentModel;

namespace lorvato.Ifc4.Attributes
{
    /// <summary>
    /// This attribute allows the text of the Category for an element to be loaded from a Resource
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class CustomCategoryAttribute : CategoryAttribute
    {
        /// <summary>
        /// The category text is resolved once, at construction; the properties below only record
        /// the key and fallback it came from.
        /// </summary>
        public CustomCategoryAttribute(string resourceSid, string defaultCategory) :
            base(GetTextFromResource(resourceSid, defaultCategory))
        {
            ResourceSid = resourceSid;
            DefaultCategory = defaultCategory;
        }

        public string ResourceSid { get; private set; }

        public string DefaultCategory { get; private set; }

        /// <summary>
        /// Static because it runs inside the base constructor call. A missing or empty resource
        /// string falls back to defaultText.
        /// </summary>
        private static string GetTextFromResource(string resourceSid, string defaultText)
        {
            string retstr = Properties.Resources.ResourceManager.GetString(resourceSid, Properties.Resources.Culture);
            return !String.IsNullOrEmpty(retstr) ? retstr : defaultText;
        }
    }
}
