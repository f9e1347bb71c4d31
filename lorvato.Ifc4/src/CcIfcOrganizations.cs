/*
 * Collects every IfcOrganization of type T found in the IFC XML document; the constructor fills
 * the list at once.
 */
using System;
using System.Collections;
using System.Linq;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Sammlung aller Organization-Elemente aus dem Xml-Dokument (IFC)
    /// </summary>
    [Serializable]
    public class CcIfcOrganizations<T> : BaseObjects<T> where T : IfcOrganization
    {
        internal CcIfcOrganizations(Interfaces.IBaseObject parent) : base(parent)
        {
            Read();
        }

        /// <summary>
        /// Clears first so the list mirrors the document.
        /// </summary>
        private void Read()
        {
            ((IList)this).Clear();
            foreach (var o in Document.IfcXmlDocument.Items.OfType<T>())
                Add(o);
        }
    }
}
