/*
 * Reads and creates the buildings under a site in the IFC XML document. Read asks the document for
 * the spatial-structure children of the parent's Id, parents them to this collection, and reads
 * each building and then its storeys. AddNewBuilding creates an initialized building with events
 * off and links it to the site through IfcRelAggregates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    ///   Riferimento su Gebäude
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_IFCBUILDINGS_DisplayName", "Gebäude")]
    public class CcIfcBuildings<T> : BaseObjects<T> where T : IfcBuilding
    {
        public CcIfcBuildings(BaseObject parent) : base(parent)
        {
        }

        public override IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            // Membership depends on the Parent that Read sets, so buildings under other sites are
            // left out.
            return Document.IfcXmlDocument.Items.OfType<T>().Where(item => item.Parent == this);
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            // Alle Childs des Site einlesen
            foreach (var child in Document.GetSpatialStructureChilds<T>(((Entity)parent).Id))
            {
                if (child == null)
                    continue;
                // Set before Add so GetElementsEnumerator, which filters on Parent, lists the
                // child.
                child.Parent = this;
                // Alle Objekttypen durchsuchen
                child.Read(child);
                // Storeys are read after the building has been read and added, with the building
                // as their parent.
                Add(child);
                // Child BuildingStoreys einlesen
                child.BuildingStoreys.Read(child);
            }
            return true;
        }

        public override object AddNew()
        {
            var newIfcObject = base.AddNew() as T;
            // Initializing here means AddNewBuilding also returns a building whose additional
            // properties are set.
            if (newIfcObject != null) newIfcObject.InitializeAdditionalProperties();
            return newIfcObject;
        }

        public IfcBuilding AddNewBuilding()
        {
            var eventBefore = EventsEnabled;
            // Events stay off during creation; finally restores the earlier setting even after an
            // exception.
            EventsEnabled = EventType.None;
            try
            {
                // Spezielle Methode um Building hinzuzufügen
                var eBuilding = (T)AddNew();
                var ifcRelAggregatesList = Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                                        .Where(item => item.RelatingObject != null && item.RelatingObject.Ref == ((Entity)Parent).Id).ToList();
                // Each existing aggregation relation of the parent that lacks the building gets a
                // reference to it, so two relations give two references; with none, one new
                // relation is created with a fresh GlobalId.
                if (ifcRelAggregatesList.Any())
                {
                    foreach (var ifcRelAggregates in ifcRelAggregatesList)
                    {
                        var relatedObject = ifcRelAggregates.RelatedObjects.Items.FirstOrDefault(item => item.Ref == eBuilding.Id);
                        if (relatedObject == null)
                        {
                            ifcRelAggregates.RelatedObjects.Items.Add(eBuilding.RefInstance());
                        }
                    }
                }
                else
                {
                    var ifcRelAggregates = new IfcRelAggregates
                    {
                        GlobalId = Document.GetNewGlobalId(),
                        RelatingObject = new IfcSite { Ref = ((Entity)Parent).Id },
                        RelatedObjects = new IfcRelAggregatesRelatedObjects()
                    };
                    ifcRelAggregates.RelatedObjects.Items.Add(eBuilding.RefInstance());
                    Document.IfcXmlDocument.Items.Add(ifcRelAggregates);
                }
                return eBuilding;
            }
            catch (Exception)
            {
                // Any failure returns null instead of an exception.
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
