/*
 * Collects every classification association of type T found in the IFC XML document, filling the
 * list as soon as the object is constructed.
 */
using System;
using System.Collections;
using System.Linq;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Sammlung aller IfcRelAssociatesClassification-Elemente aus dem Xml-Dokument (IFC)
    /// </summary>
    [Serializable]
    public class CcIfcRelAssociatesClassifications<T> : BaseObjects<T> where T : IfcRelAssociatesClassification
    {
        internal CcIfcRelAssociatesClassifications(Interfaces.IBaseObject parent) : base(parent)
        {
            Read();
        }

        /// <summary>
        /// Clears first so the list holds exactly the document's matching items.
        /// </summary>
        private void Read()
        {
            ((IList)this).Clear();
            foreach (var o in Document.IfcXmlDocument.Items.OfType<T>())
                Add(o);
        }
    }
}
