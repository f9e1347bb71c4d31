using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcObject))]
    [XmlIncludeAttribute(typeof(IfcContext))]
    [XmlIncludeAttribute(typeof(IfcTypeObject))]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCOBJECTDEFINITION_DisplayName", "IfcObjectDefinition")]
    public abstract class IfcObjectDefinition : IfcRoot
    {
        #region Constructor

        protected IfcObjectDefinition()
            : base()
        {
        }

        #endregion

        #region Methoden

        /// <summary>
        /// The property sets defined for this object through IfcRelDefinesByProperties.
        /// </summary>
        internal IEnumerable<IfcPropertySet> GetIfcPropertySets()
        {
            var document = Document;
            if (document == null || Id == null)
                yield break;
            var items = document.IfcXmlDocument.Items;
            foreach (var ifcRelDefinesByProperties in items.OfType<IfcRelDefinesByProperties>().ToList())
            {
                if (ifcRelDefinesByProperties.RelatedObjects == null || ifcRelDefinesByProperties.RelatingPropertyDefinition == null)
                    continue;
                if ((ifcRelDefinesByProperties.RelatedObjects.Ref ?? ifcRelDefinesByProperties.RelatedObjects.Id) != Id)
                    continue;
                var ifcPropertySet = ifcRelDefinesByProperties.RelatingPropertyDefinition.Item as IfcPropertySet;
                if (ifcPropertySet != null && ifcPropertySet.IsRef)
                {
                    var refId = ifcPropertySet.Ref;
                    ifcPropertySet = items.OfType<IfcPropertySet>().FirstOrDefault(item => item.Id == refId);
                }
                if (ifcPropertySet != null)
                    yield return ifcPropertySet;
            }
        }

        /// <summary>
        /// The property set of the given name; with create set, a missing one is added to the
        /// document and defined for this object through IfcRelDefinesByProperties.
        /// </summary>
        internal IfcPropertySet GetIfcPropertySet(string name, bool create)
        {
            var ifcPropertySet = GetIfcPropertySets().FirstOrDefault(item => item.Name == name);
            if (ifcPropertySet != null || !create)
                return ifcPropertySet;
            var document = Document;
            ifcPropertySet = document.AddNew<IfcPropertySet>();
            ifcPropertySet.Name = name;
            ifcPropertySet.HasProperties = new IfcPropertySetHasProperties();
            var ifcRelDefinesByProperties = document.AddNew<IfcRelDefinesByProperties>();
            ifcRelDefinesByProperties.RelatedObjects = this.RefInstance();
            ifcRelDefinesByProperties.RelatingPropertyDefinition = new IfcRelDefinesByPropertiesRelatingPropertyDefinition { Item = ifcPropertySet.RefInstance() };
            return ifcPropertySet;
        }

        /// <summary>
        /// The property of the given name in the property set; with create set, a missing set or
        /// single value is added.
        /// </summary>
        internal IfcProperty GetIfcProperty(string propertySetName, string name, bool create)
        {
            var ifcPropertySet = GetIfcPropertySet(propertySetName, create);
            if (ifcPropertySet == null)
                return null;
            var ifcProperty = ifcPropertySet.GetIfcPropertyCollection<IfcProperty>().FirstOrDefault(item => item != null && item.Name == name);
            if (ifcProperty != null || !create)
                return ifcProperty;
            if (ifcPropertySet.HasProperties == null)
                ifcPropertySet.HasProperties = new IfcPropertySetHasProperties();
            var ifcPropertySingleValue = new IfcPropertySingleValue { Name = name };
            ifcPropertySet.HasProperties.Items.Add(ifcPropertySingleValue);
            return ifcPropertySingleValue;
        }

        /// <summary>
        /// The value wrapper of a single value property (e.g. IfcLabelwrapper); null when unset.
        /// </summary>
        protected object GetAdditionalPropertyValue(string propertySetName, string name)
        {
            var ifcPropertySingleValue = GetIfcProperty(propertySetName, name, false) as IfcPropertySingleValue;
            if (ifcPropertySingleValue == null || ifcPropertySingleValue.NominalValue == null)
                return null;
            return ifcPropertySingleValue.NominalValue.Item;
        }

        protected void SetAdditionalPropertyValue(string propertySetName, string name, object value)
        {
            var ifcPropertySingleValue = GetIfcProperty(propertySetName, name, true) as IfcPropertySingleValue;
            if (ifcPropertySingleValue == null)
                return;
            if (ifcPropertySingleValue.NominalValue == null)
                ifcPropertySingleValue.NominalValue = new IfcPropertySingleValueNominalValue();
            ifcPropertySingleValue.NominalValue.Item = value;
        }

        /// <summary>
        /// The Id of the classification reference (catalogue entry) associated with this object
        /// through IfcRelAssociatesClassification; null when there is none.
        /// </summary>
        internal string GetIfcClassificationReferenceId()
        {
            var document = Document;
            if (document == null || Id == null)
                return null;
            var items = document.IfcXmlDocument.Items;
            var ifcRelAssociatesClassification = items.OfType<IfcRelAssociatesClassification>().FirstOrDefault(item =>
                item.RelatedObjects != null && item.RelatingClassification != null && item.RelatingClassification.Item != null &&
                item.RelatingClassification.Item is IfcClassificationReference &&
                item.RelatedObjects.Items.Exists(item2 => item2 != null && item2.Ref == Id));
            return ifcRelAssociatesClassification == null ? null : ifcRelAssociatesClassification.RelatingClassification.Item.Ref;
        }

        /// <summary>
        /// Associates this object with the classification reference of the given Id (none for
        /// null). The object joins an association of that reference that relates no property set
        /// templates, or a new one.
        /// </summary>
        internal void SetIfcClassificationReferenceId(string classificationReferenceId)
        {
            var document = Document;
            var items = document.IfcXmlDocument.Items;
            foreach (var ifcRelAssociatesClassification in items.OfType<IfcRelAssociatesClassification>().Where(item =>
                item.RelatedObjects != null && item.RelatingClassification != null && item.RelatingClassification.Item is IfcClassificationReference).ToList())
            {
                if (ifcRelAssociatesClassification.RelatedObjects.Items.RemoveAll(item => item != null && item.Ref == Id) > 0 &&
                    ifcRelAssociatesClassification.RelatedObjects.Items.Count == 0)
                    items.Remove(ifcRelAssociatesClassification);
            }
            if (string.IsNullOrEmpty(classificationReferenceId))
                return;
            var relAssociatesClassification = items.OfType<IfcRelAssociatesClassification>().FirstOrDefault(item =>
                item.RelatedObjects != null && item.RelatingClassification != null && item.RelatingClassification.Item != null &&
                item.RelatingClassification.Item.Ref == classificationReferenceId &&
                !item.RelatedObjects.Items.Any(item2 => item2 is IfcPropertyDefinition));
            if (relAssociatesClassification == null)
            {
                relAssociatesClassification = document.AddNew<IfcRelAssociatesClassification>();
                relAssociatesClassification.RelatedObjects = new IfcRelAssociatesRelatedObjects();
                relAssociatesClassification.RelatingClassification = new IfcRelAssociatesClassificationRelatingClassification
                {
                    Item = new IfcClassificationReference { Ref = classificationReferenceId }
                };
            }
            relAssociatesClassification.RelatedObjects.Items.Add(this.RefInstance());
        }

        /// <summary>
        /// Removes the object with its property sets and every relation that only held it.
        /// </summary>
        public override bool Remove()
        {
            var document = Document;
            if (document != null && document.IfcXmlDocument != null && Id != null)
            {
                var items = document.IfcXmlDocument.Items;
                foreach (var ifcPropertySet in GetIfcPropertySets().ToList())
                    items.Remove(ifcPropertySet);
                items.RemoveAll(item => item is IfcRelDefinesByProperties && ((IfcRelDefinesByProperties)item).RelatedObjects != null &&
                                        ((IfcRelDefinesByProperties)item).RelatedObjects.Ref == Id);
                RemoveReferences(items);
            }
            return base.Remove();
        }

        /// <summary>
        /// Takes the references to this object out of the relations of the document. A relation
        /// left without related objects, or the assignment to this process, is removed.
        /// </summary>
        internal void RemoveReferences(List<Entity> items)
        {
            var id = Id;
            foreach (var ifcRelAggregates in items.OfType<IfcRelAggregates>().ToList())
            {
                if (ifcRelAggregates.RelatedObjects != null)
                    ifcRelAggregates.RelatedObjects.Items.RemoveAll(item => item != null && item.Ref == id);
                if (ifcRelAggregates.RelatedObjects == null || ifcRelAggregates.RelatedObjects.Items.Count == 0)
                    items.Remove(ifcRelAggregates);
            }
            foreach (var ifcRelAssigns in items.OfType<IfcRelAssigns>().ToList())
            {
                if (ifcRelAssigns.RelatedObjects != null)
                    ifcRelAssigns.RelatedObjects.Items.RemoveAll(item => item != null && item.Ref == id);
                var toProcess = ifcRelAssigns as IfcRelAssignsToProcess;
                if (ifcRelAssigns.RelatedObjects == null || ifcRelAssigns.RelatedObjects.Items.Count == 0 ||
                    (toProcess != null && toProcess.RelatingProcess != null && toProcess.RelatingProcess.Item != null && toProcess.RelatingProcess.Item.Ref == id))
                    items.Remove(ifcRelAssigns);
            }
            foreach (var ifcRelAssociates in items.OfType<IfcRelAssociates>().ToList())
            {
                if (ifcRelAssociates.RelatedObjects == null)
                    continue;
                if (ifcRelAssociates.RelatedObjects.Items.RemoveAll(item => item != null && item.Ref == id) > 0 &&
                    ifcRelAssociates.RelatedObjects.Items.Count == 0)
                    items.Remove(ifcRelAssociates);
            }
            foreach (var ifcRelContainedInSpatialStructure in items.OfType<IfcRelContainedInSpatialStructure>().ToList())
            {
                if (ifcRelContainedInSpatialStructure.RelatedElements != null)
                    ifcRelContainedInSpatialStructure.RelatedElements.Items.RemoveAll(item => item != null && item.Ref == id);
                if (ifcRelContainedInSpatialStructure.RelatedElements == null || ifcRelContainedInSpatialStructure.RelatedElements.Items.Count == 0)
                    items.Remove(ifcRelContainedInSpatialStructure);
            }
        }

        #endregion
    }
}
