namespace CafmConnect.Attributes
{
    using System;

    /// <summary>
    /// Marks a property whose text editor in the data form is multi-line.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class CcFormTextControlAttribute : Attribute
    {
        public CcFormTextControlAttribute()
        {
        }

        public CcFormTextControlAttribute(bool multiline)
        {
            Multiline = multiline;
        }

        public bool Multiline { get; set; }
    }
}
