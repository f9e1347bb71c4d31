using System;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Geschosse Sammlung
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_IFCBUILDINGSTOREYS_DisplayName", "Geschosse")]
    public class CcIfcBuildingStoreys<T> : BaseObjects<T> where T : IfcBuildingStorey
    {
        public CcIfcBuildingStoreys(BaseObject parent) : base(parent)
        {
        }

        /// <summary>
        /// Only items whose Parent is this collection are listed, so Read must set each child's
        /// Parent before adding it.
        /// </summary>
        public override IEnumerable<Interfaces.IBaseObject> GetElementsEnumerator()
        {
            return Document.IfcXmlDocument.Items.OfType<T>().Where(item => item.Parent == this);
        }

        public override bool Read(BaseObject parent)
        {
            Parent = parent;
            // Alle Childs des Gebäudes einlesen
            foreach (var child in Document.GetSpatialStructureChilds<T>(((Entity)parent).Id))
            {
                // Null entries from the spatial structure lookup are skipped.
                if (child == null)
                    continue;
                child.Parent = this;
                // Alle Objekttypen durchsuchen
                child.Read(child);
                Add(child);
                // Child Spaces einlesen
                child.Spaces.Read(child);
            }
            return true;
        }

        /// <summary>
        /// Adds a storey under the parent building and links it through IfcRelAggregates. Returns
        /// null on any failure, such as a Parent that is not an Entity.
        /// </summary>
        public IfcBuildingStorey AddNewBuildingStorey()
        {
            var eventBefore = EventsEnabled;
            // Events stay off while the entity and its relation are created. The finally block
            // restores them even after an exception.
            EventsEnabled = EventType.None;
            try
            {
                // Spezielle Methode um BuildingStorey hinzuzufügen
                var eBuildingStorey = (T)AddNew();
                var ifcRelAggregatesList = Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                                        .Where(item => item.RelatingObject != null && item.RelatingObject.Ref == ((Entity)Parent).Id).ToList();
                if (ifcRelAggregatesList.Any())
                {
                    // Every aggregation of the parent that lacks this Id gets the reference, so no
                    // duplicates arise.
                    foreach (var ifcRelAggregates in ifcRelAggregatesList)
                    {
                        var relatedObject = ifcRelAggregates.RelatedObjects.Items.FirstOrDefault(item => item.Ref == eBuildingStorey.Id);
                        if (relatedObject == null)
                        {
                            ifcRelAggregates.RelatedObjects.Items.Add(eBuildingStorey.RefInstance());
                        }
                    }
                }
                else
                {
                    // The parent has no aggregation yet, so one is created with the building as
                    // the relating object.
                    var ifcRelAggregates = new IfcRelAggregates
                    {
                        GlobalId = Document.GetNewGlobalId(),
                        RelatingObject = new IfcBuilding { Ref = ((Entity)Parent).Id },
                        RelatedObjects = new IfcRelAggregatesRelatedObjects()
                    };
                    ifcRelAggregates.RelatedObjects.Items.Add(eBuildingStorey.RefInstance());
                    Document.IfcXmlDocument.Items.Add(ifcRelAggregates);
                }
                return eBuildingStorey;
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
