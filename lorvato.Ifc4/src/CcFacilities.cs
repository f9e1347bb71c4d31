/*
 * Builds and edits the entries of the facility tree from the document's IFC item list. Read picks
 * the relation kind from the type of the parent, resolves each related reference to its entity and
 * wraps each distinct entity in a new entry through NewFacility. With recursive set it calls
 * CcFacility.Read on each new entry, which reads that entry's subtree in turn. AddNewSystem and
 * AddNewFacility work the other way round: create the entity, find or create the relation that
 * must hold it, add a reference to it and then wrap it, with events switched off until finally
 * restores them. OnItemsReordered writes the order of this list back into those relations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Anlagen Sammlung. Below the project it holds the object types (IfcSystem, aggregated by the
    /// project through IfcRelAggregates); below an object type its assets (assigned to the system
    /// through IfcRelAssignsToGroup); below an asset its sub assets (assigned to the asset through
    /// IfcRelAssignsToProduct).
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_CCFACILITIES_DISPLAYNAME", "Anlagen")]
    public class CcFacilities<T> : BaseObjects<T> where T : CcFacility
    {
        public CcFacilities(BaseObject parent) : base(parent)
        {
        }

        /// <summary>
        /// Reads the entries of the parent; with recursive set, also the entries below them.
        /// </summary>
        public bool Read(BaseObject parent, bool recursive)
        {
            // Parent is set before anything else is read, and the list is emptied so a second read
            // rebuilds it instead of appending duplicates.
            Parent = parent;
            ((IList)this).Clear();
            var items = Document.IfcXmlDocument.Items;
            var ifcObjectDefinitions = new List<IfcObjectDefinition>();
            // The order of the tests matters: an entry with an IfcSystem takes the group branch
            // even if IfcObjectDefinition is also set. Any other parent leaves the list empty, and
            // true is still returned.
            if (parent is IfcProject)
            {
                // Null children are filtered out before they reach NewFacility.
                ifcObjectDefinitions.AddRange(Document.GetSpatialStructureChilds<IfcSystem>(((Entity)parent).Id).Where(item => item != null));
            }
            else if (parent is CcFacility && ((CcFacility)parent).IfcSystem != null)
            {
                var id = ((CcFacility)parent).IfcSystem.Id;
                // A relation may hold its group as a reference (Ref) or inline (Id only), so Ref
                // ?? Id compares either form. Every matching relation contributes, not just the
                // first.
                foreach (var ifcRelAssignsToGroup in items.OfType<IfcRelAssignsToGroup>().Where(item =>
                    item.RelatingGroup != null && (item.RelatingGroup.Ref ?? item.RelatingGroup.Id) == id && item.RelatedObjects != null).ToList())
                {
                    ifcObjectDefinitions.AddRange(Resolve(items, ifcRelAssignsToGroup.RelatedObjects.Items));
                }
            }
            else if (parent is CcFacility && ((CcFacility)parent).IfcObjectDefinition != null)
            {
                var id = ((CcFacility)parent).IfcObjectDefinition.Id;
                foreach (var ifcRelAssignsToProduct in items.OfType<IfcRelAssignsToProduct>().Where(item =>
                    item.RelatingProduct != null && item.RelatingProduct.Item != null &&
                    (item.RelatingProduct.Item.Ref ?? item.RelatingProduct.Item.Id) == id && item.RelatedObjects != null).ToList())
                {
                    ifcObjectDefinitions.AddRange(Resolve(items, ifcRelAssignsToProduct.RelatedObjects.Items));
                }
            }
            // An object listed twice, for example in two relations, gives one entry, where two
            // objects are equal by their Equals.
            foreach (var ifcObjectDefinition in ifcObjectDefinitions.Distinct())
            {
                var facility = NewFacility(ifcObjectDefinition);
                // CcFacility.Read reads that entry's Facilities with recursive set, so the whole
                // subtree is built.
                if (recursive)
                    facility.Read(facility);
            }
            return true;
        }

        private static IEnumerable<IfcObjectDefinition> Resolve(List<Entity> items, IEnumerable<IfcObjectDefinition> references)
        {
            foreach (var reference in references)
            {
                if (reference == null)
                    continue;
                // A reference is replaced by the first IfcObjectDefinition of the document with
                // that Id; an unresolved reference is dropped. An inline object is used as it is.
                var ifcObjectDefinition = reference.IsRef
                    ? items.OfType<IfcObjectDefinition>().FirstOrDefault(item => item.Id == reference.Ref)
                    : reference;
                if (ifcObjectDefinition != null)
                    yield return ifcObjectDefinition;
            }
        }

        /// <summary>
        /// Adds an entry for the object type or asset to this list.
        /// </summary>
        private T NewFacility(IfcObjectDefinition ifcObjectDefinition)
        {
            var facility = (T)Activator.CreateInstance(typeof(T));
            // Only an IfcSystem is re-parented to its entry. Any other definition is stored in
            // IfcObjectDefinition and keeps its Parent.
            if (ifcObjectDefinition is IfcSystem)
            {
                facility.IfcSystem = (IfcSystem)ifcObjectDefinition;
                facility.IfcSystem.Parent = facility;
            }
            else
                facility.IfcObjectDefinition = ifcObjectDefinition;
            facility.Parent = this;
            Add(facility);
            return facility;
        }

        /// <summary>
        /// Adds a new object type (IfcSystem) aggregated by relatingObject, the project. Returns
        /// null on failure.
        /// </summary>
        public T AddNewSystem(IfcObjectDefinition relatingObject)
        {
            // Events are off so that the steps of building the entity and its relation raise
            // nothing. The finally block restores the earlier setting on success and on exception
            // alike.
            var eventBefore = EventsEnabled;
            EventsEnabled = EventType.None;
            try
            {
                var ifcSystem = Document.AddNew<IfcSystem>();
                // Only a relation that names relatingObject by Ref is reused here. Otherwise a new
                // IfcRelAggregates is created.
                var ifcRelAggregates = Document.IfcXmlDocument.Items.OfType<IfcRelAggregates>()
                    .FirstOrDefault(item => item.RelatingObject != null && item.RelatingObject.Ref == relatingObject.Id && item.RelatedObjects != null);
                if (ifcRelAggregates == null)
                {
                    ifcRelAggregates = Document.AddNew<IfcRelAggregates>();
                    ifcRelAggregates.RelatingObject = relatingObject.RefInstance();
                    ifcRelAggregates.RelatedObjects = new IfcRelAggregatesRelatedObjects();
                }
                // The relation receives a reference to the new system, not the system itself.
                ifcRelAggregates.RelatedObjects.Items.Add(ifcSystem.RefInstance());
                return NewFacility(ifcSystem);
            }
            catch (Exception)
            {
                // Any exception, such as a null relatingObject, ends here with null.
                return default(T);
            }
            finally
            {
                EventsEnabled = eventBefore;
            }
        }

        /// <summary>
        /// Adds a new asset (IfcProxy) below the parent entry: assigned to the parent's object type
        /// through IfcRelAssignsToGroup, or to the parent asset through IfcRelAssignsToProduct.
        /// With a source it is a copy of the source asset (paste): name, description, object type,
        /// location and property values; the tag too when duplicateFacility is set (cut and paste,
        /// the source goes away). The assets below the source are not copied. Returns null on
        /// failure.
        /// </summary>
        public T AddNewFacility(CcFacility source, bool duplicateFacility)
        {
            var eventBefore = EventsEnabled;
            EventsEnabled = EventType.None;
            try
            {
                // New assets exist only below an entry. A list whose parent is the project throws,
                // and the catch turns that into null.
                var parentFacility = Parent as CcFacility;
                if (parentFacility == null)
                    throw new InvalidOperationException();
                var items = Document.IfcXmlDocument.Items;
                var ifcProxy = Document.AddNew<IfcProxy>();
                // Below an object type the asset joins that system's group relation. Otherwise it
                // joins the product relation of the parent asset. A parent with neither entity
                // fails on parentObject.Id and returns null.
                if (parentFacility.IfcSystem != null)
                {
                    var ifcSystem = parentFacility.IfcSystem;
                    var ifcRelAssignsToGroup = items.OfType<IfcRelAssignsToGroup>()
                        .FirstOrDefault(item => item.RelatingGroup != null && item.RelatingGroup.Ref == ifcSystem.Id && item.RelatedObjects != null);
                    if (ifcRelAssignsToGroup == null)
                    {
                        ifcRelAssignsToGroup = Document.AddNew<IfcRelAssignsToGroup>();
                        ifcRelAssignsToGroup.RelatingGroup = ifcSystem.RefInstance();
                        ifcRelAssignsToGroup.RelatedObjects = new IfcRelAssignsRelatedObjects();
                    }
                    ifcRelAssignsToGroup.RelatedObjects.Items.Add(ifcProxy.RefInstance());
                }
                else
                {
                    var parentObject = parentFacility.IfcObjectDefinition;
                    var ifcRelAssignsToProduct = items.OfType<IfcRelAssignsToProduct>()
                        .FirstOrDefault(item => item.RelatingProduct != null && item.RelatingProduct.Item != null &&
                                                item.RelatingProduct.Item.Ref == parentObject.Id && item.RelatedObjects != null);
                    if (ifcRelAssignsToProduct == null)
                    {
                        ifcRelAssignsToProduct = Document.AddNew<IfcRelAssignsToProduct>();
                        ifcRelAssignsToProduct.RelatingProduct = new IfcRelAssignsToProductRelatingProduct { Item = parentObject.RefInstance() };
                        ifcRelAssignsToProduct.RelatedObjects = new IfcRelAssignsRelatedObjects();
                    }
                    ifcRelAssignsToProduct.RelatedObjects.Items.Add(ifcProxy.RefInstance());
                }
                // The entry is created before copying because CopyFrom writes through the entry's
                // properties into the new IfcProxy.
                var facility = NewFacility(ifcProxy);
                // A source without an asset, such as an object type entry, leaves the new asset
                // blank.
                if (source != null && source.IfcObjectDefinition != null)
                    CopyFrom(facility, source, duplicateFacility);
                return facility;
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

        /// <summary>
        /// Number, Description, Key, ObjectTypeId and Location go through the CcFacility setters,
        /// so they update the same entities and relations a user edit would. Property sets are
        /// matched by name on the new asset.
        /// </summary>
        private static void CopyFrom(CcFacility facility, CcFacility source, bool duplicateFacility)
        {
            facility.Number = source.Number;
            facility.Description = source.Description;
            if (duplicateFacility)
                facility.Key = source.Key;
            facility.ObjectTypeId = source.ObjectTypeId;
            facility.Location = source.Location;
            foreach (var sourcePropertySet in source.IfcObjectDefinition.GetIfcPropertySets().ToList())
            {
                var ifcPropertySet = facility.IfcObjectDefinition.GetIfcPropertySet(sourcePropertySet.Name, true);
                // Only single and enumerated values are copied; CopyProperty gives null for any
                // other kind, and those are skipped.
                foreach (var sourceProperty in sourcePropertySet.GetIfcPropertyCollection<IfcProperty>().ToList())
                {
                    var ifcProperty = CopyProperty(sourceProperty);
                    if (ifcProperty != null)
                        ifcPropertySet.HasProperties.Items.Add(ifcProperty);
                }
            }
        }

        /// <summary>
        /// New property objects are built so that an edit on the copy does not change the source.
        /// The EnumerationReference object, however, is shared by both.
        /// </summary>
        private static IfcProperty CopyProperty(IfcProperty sourceProperty)
        {
            var sourceSingleValue = sourceProperty as IfcPropertySingleValue;
            if (sourceSingleValue != null)
            {
                var ifcPropertySingleValue = new IfcPropertySingleValue { Name = sourceSingleValue.Name, Description = sourceSingleValue.Description };
                if (sourceSingleValue.NominalValue != null)
                    ifcPropertySingleValue.NominalValue = new IfcPropertySingleValueNominalValue { Item = CopyValue(sourceSingleValue.NominalValue.Item) };
                return ifcPropertySingleValue;
            }
            var sourceEnumeratedValue = sourceProperty as IfcPropertyEnumeratedValue;
            if (sourceEnumeratedValue != null)
            {
                var ifcPropertyEnumeratedValue = new IfcPropertyEnumeratedValue
                {
                    Name = sourceEnumeratedValue.Name,
                    Description = sourceEnumeratedValue.Description,
                    EnumerationReference = sourceEnumeratedValue.EnumerationReference,
                    EnumerationValues = new IfcPropertyEnumeratedValueEnumerationValues()
                };
                if (sourceEnumeratedValue.EnumerationValues != null)
                    ifcPropertyEnumeratedValue.EnumerationValues.Items.AddRange(sourceEnumeratedValue.EnumerationValues.Items.Select(CopyValue));
                return ifcPropertyEnumeratedValue;
            }
            return null;
        }

        /// <summary>
        /// A new value wrapper of the same type holding the same value.
        /// </summary>
        private static object CopyValue(object value)
        {
            if (value == null)
                return null;
            var valueProperty = value.GetType().GetProperty("Value");
            if (valueProperty == null || !valueProperty.CanWrite)
                return value;
            var copy = Activator.CreateInstance(value.GetType());
            valueProperty.SetValue(copy, valueProperty.GetValue(value, null), null);
            return copy;
        }

        /// <summary>
        /// The entry with the given TempId in this list or below; null when there is none.
        /// </summary>
        public T GetCcFacilityFromTempId(Guid tempId)
        {
            // Each entry of this list is searched with its whole subtree, depth first in list
            // order, and the first match wins. OfType<T> keeps only entries of type T.
            return this.SelectMany(item => item.All()).OfType<T>().FirstOrDefault(item => item.TempId == tempId);
        }

        /// <summary>
        /// Puts the references in the relations of the parent (IfcRelAggregates, IfcRelAssignsToGroup,
        /// IfcRelAssignsToProduct) in the order of this list, so a moved entry keeps its place after
        /// saving; other references keep their places.
        /// </summary>
        protected internal override void OnItemsReordered()
        {
            // One id per entry in list order, taken from the system first and otherwise from the
            // asset.
            var ids = this.Select(item => (item.IfcSystem ?? item.IfcObjectDefinition)?.Id).ToList();
            var items = Document.IfcXmlDocument.Items;
            // Every aggregation, group and product relation of the document is visited, not only
            // those of this list's parent. Lists holding none of these ids are left unchanged.
            var lists = items.OfType<IfcRelAggregates>().Where(item => item.RelatedObjects != null).Select(item => item.RelatedObjects.Items)
                .Concat(items.OfType<IfcRelAssigns>().Where(item => (item is IfcRelAssignsToGroup || item is IfcRelAssignsToProduct) && item.RelatedObjects != null)
                    .Select(item => item.RelatedObjects.Items));
            foreach (var list in lists)
            {
                // The slots are the positions of references to entries of this list. Those
                // references are sorted by entry order and written back into the same slots.
                // Example: with [A, X, B] and entries ordered B then A, the slots are 0 and 2, and
                // the list becomes [B, X, A].
                var slots = Enumerable.Range(0, list.Count).Where(i => list[i] != null && ids.Contains(list[i].Ref ?? list[i].Id)).ToList();
                var ordered = slots.Select(i => list[i]).OrderBy(item => ids.IndexOf(item.Ref ?? item.Id)).ToList();
                for (int i = 0; i < slots.Count; i++)
                    list[slots[i]] = ordered[i];
            }
        }

        public override bool CanAdd => true;
    }
}
