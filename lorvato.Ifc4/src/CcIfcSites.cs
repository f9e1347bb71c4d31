/*
 * Reads and creates the sites under a project in the IFC XML document. Read collects the project's
 * spatial-structure children, parents them to this collection and reads each site's buildings,
 * which in turn read their storeys. AddNewSite creates a site with events off and links it to the
 * project through IfcRelAggregates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;


namespace lorvato.Ifc4
{
    /// <summary>
    /// Liegenschaften Sammlung
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_IFCSITES_DisplayName", "Liegenschaften")]
    public class CcIfcSites<T> : BaseObjects<T> where T : IfcSite
    {
        public CcIfcSites(BaseObject parent) : base(parent)
        {
        }

        public override IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            // Only sites whose Parent is this collection, as set by Read, are returned.
            return Document.IfcXmlDocument.Items.OfType<T>().Where(item => item.Parent == this);
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            // Alle Childs des Projekts einlesen
            foreach (var child in Document.GetSpatialStructureChilds<T>(((Entity)parent).Id))
            {
                if (child == null)
                    continue;
                child.Parent = this;
                // Unlike buildings and spaces, the site's own Read is not called; only its
                // Buildings collection is read, with the site as parent.
                Add(child);
                // Child Buildings einlesen
                child.Buildings.Read(child);
            }
            return true;
        }

        public override bool CanAdd => true;

        public T AddNewSite()
        {
            var eventBefore = EventsEnabled;
            // Events are off during creation; finally restores the earlier setting on every path.
            EventsEnabled = EventType.None;
            try
            {
                // Spezielle Methode um Site hinzuzufügen
                var eSite = (T)AddNew();
                var ifcRelAggregatesList = Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                                        .Where(item => item.RelatingObject != null && item.RelatingObject.Ref == ((Entity)Parent).Id).ToList();
                // Each existing aggregation relation of the project gets the site added unless it
                // already lists it; otherwise one relation is created whose RelatingObject is an
                // IfcProject reference to the parent's Id.
                if (ifcRelAggregatesList.Any())
                {
                    foreach (var ifcRelAggregates in ifcRelAggregatesList)
                    {
                        var relatedObject = ifcRelAggregates.RelatedObjects.Items.FirstOrDefault(item => item.Ref == eSite.Id);
                        if (relatedObject == null)
                        {
                            ifcRelAggregates.RelatedObjects.Items.Add(eSite.RefInstance());
                        }
                    }
                }
                else
                {
                    var ifcRelAggregates = new IfcRelAggregates
                    {
                        GlobalId = Document.GetNewGlobalId(),
                        RelatingObject = new IfcProject { Ref = ((Entity)Parent).Id }
                    };
                    ifcRelAggregates.RelatedObjects = new IfcRelAggregatesRelatedObjects();
                    ifcRelAggregates.RelatedObjects.Items.Add(eSite.RefInstance());
                    Document.IfcXmlDocument.Items.Add(ifcRelAggregates);
                }
                return eSite;
            }
            catch (Exception)
            {
                // Any exception, such as an AddNew result that is not a T, returns null.
                return null;
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }
    }
}
