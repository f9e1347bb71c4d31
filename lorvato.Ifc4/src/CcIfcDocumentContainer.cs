using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Dokumente Sammlung: every document (IfcDocumentInformation) of the project. A document is
    /// linked to objects through IfcRelAssociatesDocument.
    /// </summary>
    [Serializable]
    public class CcIfcDocumentContainer<T> : BaseObjects<T> where T : IfcDocumentInformation
    {
        public CcIfcDocumentContainer(BaseObject parent) : base(parent)
        {
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            ((IList)this).Clear();
            foreach (var child in Document.IfcXmlDocument.Items.OfType<T>().ToList())
            {
                child.Parent = this;
                Add(child);
            }
            return true;
        }

        /// <summary>
        /// Adds the file fullName as a document: Location is its path inside the .ifczip (the file
        /// name), InternalFullName the file on this computer until the document is saved as
        /// .ifczip. The document gets the document type ifcClassificationReference when given and
        /// is linked to ifcRoot when given. A file whose Location is already in the container sets
        /// alreadyExist and gives that document, without linking it. Returns null on failure.
        /// </summary>
        public T AddNewDocumentInformation(string fullName, IfcClassificationReference ifcClassificationReference, IfcRoot ifcRoot, out bool alreadyExist)
        {
            alreadyExist = false;
            var eventBefore = EventsEnabled;
            EventsEnabled = EventType.None;
            try
            {
                var location = System.IO.Path.GetFileName(fullName);
                var existing = this.FirstOrDefault(item => string.Equals(item.Location, location, StringComparison.OrdinalIgnoreCase));
                if (existing != null)
                {
                    alreadyExist = true;
                    return existing;
                }
                var ifcDocumentInformation = (T)AddNew();
                ifcDocumentInformation.Name = location;
                ifcDocumentInformation.Location = location;
                ifcDocumentInformation.InternalFullName = fullName;
                if (System.IO.File.Exists(fullName))
                    ifcDocumentInformation.CreationTime = System.IO.File.GetCreationTime(fullName).ToString("s");
                if (ifcClassificationReference != null)
                    ifcDocumentInformation.IfcClassificationReference = ifcClassificationReference;
                if (ifcRoot != null)
                {
                    var ifcRelAssociatesDocument = Document.AddNew<IfcRelAssociatesDocument>();
                    ifcRelAssociatesDocument.RelatedObjects = new IfcRelAssociatesRelatedObjects();
                    ifcRelAssociatesDocument.RelatedObjects.Items.Add(ifcRoot.RefInstance());
                    ifcRelAssociatesDocument.RelatingDocument = new IfcRelAssociatesDocumentRelatingDocument { Item = ifcDocumentInformation.RefInstance() };
                }
                return ifcDocumentInformation;
            }
            catch (Exception)
            {
                return default(T);
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }
    }
}
