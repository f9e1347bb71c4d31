/*
 * Reads and creates the spaces under a building storey in the IFC XML document. Read parents each
 * spatial-structure child of the storey to this collection, reads it and adds it. AddNewSpace
 * creates an initialized space with events off and links it to the storey through
 * IfcRelAggregates, returning null on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Räume Sammlung
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_IFCSPACES_DisplayName", "Räume")]
    public class CcIfcSpaces<T> : BaseObjects<T> where T : IfcSpace
    {
        public CcIfcSpaces(BaseObject parent) : base(parent)
        {
        }

        public override IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            // Filtering on Parent keeps spaces of other storeys out, even though all of them share
            // the document's item list.
            return Document.IfcXmlDocument.Items.OfType<T>().Where(item => item.Parent == this);
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            // Alle Childs des Geschosses einlesen
            foreach (var child in Document.GetSpatialStructureChilds<T>(((Entity)parent).Id))
            {
                if (child == null)
                    continue;
                // Parent is set before Add so the enumerator, which filters on it, lists the
                // space.
                child.Parent = this;
                // Alle Objekttypen durchsuchen
                child.Read(child);
                Add(child);
            }
            return true;
        }

        public override object AddNew()
        {
            var newIfcObject = base.AddNew() as T;
            // The as-cast gives null for a non-T result, which skips initialization and is
            // returned unchanged.
            if (newIfcObject != null) newIfcObject.InitializeAdditionalProperties();
            return newIfcObject;
        }

        public IfcSpace AddNewSpace()
        {
            var eventBefore = EventsEnabled;
            // Events are suppressed while the space and its relation are built, and finally
            // restores them.
            EventsEnabled = EventType.None;
            try
            {
                // Spezielle Methode um Space hinzuzufügen
                var eSpace = (T)AddNew();
                var ifcRelAggregatesList = Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                                        .Where(item => item.RelatingObject != null && item.RelatingObject.Ref == ((Entity)Parent).Id).ToList();
                // If a relation for the storey already lists three spaces, the new space becomes
                // its fourth reference; only relations that lack it are changed. With no relation,
                // a new one with an IfcBuildingStorey reference and a fresh GlobalId is added to
                // the document.
                if (ifcRelAggregatesList.Any())
                {
                    foreach (var ifcRelAggregates in ifcRelAggregatesList)
                    {
                        var relatedObject = ifcRelAggregates.RelatedObjects.Items.FirstOrDefault(item => item.Ref == eSpace.Id);
                        if (relatedObject == null)
                        {
                            ifcRelAggregates.RelatedObjects.Items.Add(eSpace.RefInstance());
                        }
                    }
                }
                else
                {
                    var ifcRelAggregates = new IfcRelAggregates
                    {
                        GlobalId = Document.GetNewGlobalId(),
                        RelatingObject = new IfcBuildingStorey { Ref = ((Entity)Parent).Id },
                        RelatedObjects = new IfcRelAggregatesRelatedObjects()
                    };
                    ifcRelAggregates.RelatedObjects.Items.Add(eSpace.RefInstance());
                    Document.IfcXmlDocument.Items.Add(ifcRelAggregates);
                }
                return eSpace;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }

        public override bool CanAdd => true;
    }

}
