/*
 * Wraps one entity, either an IfcSystem or an IfcObjectDefinition, as an entry of the facility
 * tree. Its properties read and write that entity and the document's relations (name, description,
 * tag, classification reference, spatial containment), and each real change is raised between
 * PropertyChanging and PropertyChanged. Child entries and processes are created on first access
 * and filled by Read; Remove takes them down before the entity and the entry itself. Through
 * ICustomTypeDescriptor it adds a descriptor per single value in the asset's property sets, so a
 * property grid edits those values beside the class's own properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using lorvato.Ifc4.Attributes;
using BaseObject = lorvato.Ifc4.BaseObject;

namespace lorvato.Ifc4
{
    /// <summary>
    /// An entry of the facility tree: an object type (IfcSystem, below the project) or an asset
    /// (IfcObjectDefinition, below an object type or another asset).
    /// </summary>
    [Serializable]
    [CustomDisplayName("CLASS_CCFACILITY_DISPLAYNAME", "Anlage")]
    public class CcFacility : BaseObject, ICustomTypeDescriptor
    {
        #region Konstruktor, Deconstructor, Felder

        /// <summary>
        /// Null until the Facilities getter first creates it.
        /// </summary>
        private CcFacilities<CcFacility> m_Facilities;

        /// <summary>
        /// Null until the Processes getter first creates it.
        /// </summary>
        private CcProcesses<CcProcess> m_Processes;

        public CcFacility()
        {
            m_Facilities = null;
            m_Processes = null;
        }

        #endregion

        #region Eigenschaften und Variablen

        /// <summary>
        /// The object type this entry stands for; null for an asset.
        /// </summary>
        [Browsable(false)]
        public IfcSystem IfcSystem { get; internal set; }

        /// <summary>
        /// The asset this entry stands for; null for an object type.
        /// </summary>
        [Browsable(false)]
        public IfcObjectDefinition IfcObjectDefinition { get; internal set; }

        [Browsable(false)]
        public CcFacilities<CcFacility> Facilities
        {
            get
            {
                if (m_Facilities == null)
                {
                    m_Facilities = new CcFacilities<CcFacility>(this);
                }
                return m_Facilities;
            }
        }

        [Browsable(false)]
        public CcProcesses<CcProcess> Processes
        {
            get
            {
                if (m_Processes == null)
                {
                    m_Processes = new CcProcesses<CcProcess>(this);
                }
                return m_Processes;
            }
        }

        /// <summary>
        /// The system takes precedence, so Number, Description and UniqueIds work for both kinds of
        /// entry.
        /// </summary>
        private IfcObjectDefinition IfcObject
        {
            get { return IfcSystem ?? IfcObjectDefinition; }
        }

        /// <summary>
        /// The name of the asset (or object type).
        /// </summary>
        public string Number
        {
            get { return IfcObject == null ? null : IfcObject.Name; }
            set
            {
                // With no entity, the value is ignored and no event is raised.
                if (IfcObject == null || IfcObject.Name == value)
                    return;
                RaisePropertyChanging("Number");
                IfcObject.Name = value;
                RaisePropertyChanged("Number");
            }
        }

        /// <summary>
        /// The tag of the asset; only an IfcProxy or IfcElement has one.
        /// </summary>
        public string Key
        {
            get
            {
                if (IfcObjectDefinition is IfcProxy)
                    return ((IfcProxy)IfcObjectDefinition).Tag;
                if (IfcObjectDefinition is IfcElement)
                    return ((IfcElement)IfcObjectDefinition).Tag;
                return null;
            }
            set
            {
                // The comparison uses the getter, so an entry whose asset is neither an IfcProxy
                // nor an IfcElement reads null. Setting "X" on such an entry raises both events
                // but stores nothing.
                if (Key == value)
                    return;
                RaisePropertyChanging("Key");
                if (IfcObjectDefinition is IfcProxy)
                    ((IfcProxy)IfcObjectDefinition).Tag = value;
                else if (IfcObjectDefinition is IfcElement)
                    ((IfcElement)IfcObjectDefinition).Tag = value;
                RaisePropertyChanged("Key");
            }
        }

        public string Description
        {
            get { return IfcObject == null ? null : IfcObject.Description; }
            set
            {
                if (IfcObject == null || IfcObject.Description == value)
                    return;
                RaisePropertyChanging("Description");
                IfcObject.Description = value;
                RaisePropertyChanged("Description");
            }
        }

        /// <summary>
        /// The spatial element (site, building, storey or space) the asset stands in, kept in an
        /// IfcRelContainedInSpatialStructure.
        /// </summary>
        [CustomDisplayName("CLASS_CCFACILITY_PROPERTY_LOCATION_DISPLAYNAME", "Location")]
        public IfcSpatialStructureElement Location
        {
            get
            {
                // The spatial element is looked up by the relation's Ref or inline Id. The getter
                // gives null if no IfcSpatialStructureElement of the document has that Id.
                var relation = GetIfcRelContainedInSpatialStructure();
                if (relation == null || relation.RelatingStructure == null)
                    return null;
                var id = relation.RelatingStructure.Ref ?? relation.RelatingStructure.Id;
                return Document.IfcXmlDocument.Items.OfType<IfcSpatialStructureElement>().FirstOrDefault(item => item.Id == id);
            }
            set
            {
                // Only an IfcProduct can be placed, so object types and other definitions ignore
                // the value. Location == value compares the looked-up objects.
                var ifcProduct = IfcObjectDefinition as IfcProduct;
                if (ifcProduct == null || Location == value)
                    return;
                RaisePropertyChanging("Location");
                var items = Document.IfcXmlDocument.Items;
                var relation = GetIfcRelContainedInSpatialStructure();
                if (relation != null)
                {
                    // Only references to this product are removed. A relation left empty is taken
                    // out of the document: [P, Q] becomes [Q], while [P] removes the relation.
                    relation.RelatedElements.Items.RemoveAll(item => item != null && item.Ref == ifcProduct.Id);
                    if (relation.RelatedElements.Items.Count == 0)
                        items.Remove(relation);
                }
                // A null value only clears the old location.
                if (value != null)
                {
                    // The first relation that names the target by Ref is reused; otherwise a new
                    // one is created.
                    relation = items.OfType<IfcRelContainedInSpatialStructure>().FirstOrDefault(item =>
                        item.RelatingStructure != null && item.RelatingStructure.Ref == value.Id && item.RelatedElements != null);
                    if (relation == null)
                    {
                        relation = Document.AddNew<IfcRelContainedInSpatialStructure>();
                        relation.RelatingStructure = value.RefInstance();
                        relation.RelatedElements = new IfcRelContainedInSpatialStructureRelatedElements();
                    }
                    relation.RelatedElements.Items.Add(ifcProduct.RefInstance());
                }
                RaisePropertyChanged("Location");
            }
        }

        /// <summary>
        /// The Id of the catalogue entry (IfcClassificationReference) of the asset's object type.
        /// </summary>
        public string ObjectTypeId
        {
            get { return IfcObjectDefinition == null ? null : IfcObjectDefinition.GetIfcClassificationReferenceId(); }
            set
            {
                if (IfcObjectDefinition == null || ObjectTypeId == value)
                    return;
                RaisePropertyChanging("ObjectTypeId");
                IfcObjectDefinition.SetIfcClassificationReferenceId(value);
                RaisePropertyChanged("ObjectTypeId");
            }
        }

        /// <summary>
        /// The ids of the asset (or object type) and of this entry, shown while debugging.
        /// </summary>
        public string UniqueIds
        {
            get
            {
                var ifcObject = IfcObject;
                // TempId in the "N" format is 32 hex digits without hyphens.
                return string.Format("Id={0} GlobalId={1} TempId={2}", ifcObject == null ? null : ifcObject.Id,
                    ifcObject == null ? null : ifcObject.GlobalId, TempId.ToString("N"));
            }
        }

        public override bool CanAdd => true;

        public override bool CanRemove => true;

        #endregion

        #region Methoden

        /// <summary>
        /// Only relations that hold the asset as a reference (Ref) are found, and the first one
        /// wins.
        /// </summary>
        private IfcRelContainedInSpatialStructure GetIfcRelContainedInSpatialStructure()
        {
            var document = Document;
            if (IfcObjectDefinition == null || document == null)
                return null;
            var id = IfcObjectDefinition.Id;
            return document.IfcXmlDocument.Items.OfType<IfcRelContainedInSpatialStructure>().FirstOrDefault(item =>
                item.RelatedElements != null && item.RelatedElements.Items.Exists(item2 => item2 != null && item2.Ref == id));
        }

        /// <summary>
        /// Gives the asset the property sets of its object type: one IfcPropertySet per property set
        /// template associated with the ObjectTypeId entry, with one property per simple property
        /// template. Properties the asset already has keep their values.
        /// </summary>
        public void InitializeAdditionalProperties()
        {
            // The id is read once up front because every later step compares against it.
            var objectTypeId = ObjectTypeId;
            if (IfcObjectDefinition == null || string.IsNullOrEmpty(objectTypeId))
                return;
            var items = Document.IfcXmlDocument.Items;
            // The templates are the objects related to the catalogue entry, which is matched by
            // Ref. Each related entry yields its Ref, or its Id when inline.
            var templateIds = items.OfType<IfcRelAssociatesClassification>()
                .Where(item => item.RelatingClassification != null && item.RelatingClassification.Item != null &&
                               item.RelatingClassification.Item.Ref == objectTypeId && item.RelatedObjects != null)
                .SelectMany(item => item.RelatedObjects.Items.Where(item2 => item2 != null).Select(item2 => item2.Ref ?? item2.Id))
                .ToList();
            var ifcPropertySetTemplates = items.OfType<IfcPropertySetTemplate>().Where(item => templateIds.Contains(item.Id)).ToList();
            foreach (var ifcPropertySetTemplate in ifcPropertySetTemplates)
            {
                var ifcPropertySet = IfcObjectDefinition.GetIfcPropertySet(ifcPropertySetTemplate.Name, true);
                if (ifcPropertySetTemplate.HasPropertyTemplates == null)
                    continue;
                foreach (var hasPropertyTemplate in ifcPropertySetTemplate.HasPropertyTemplates.Items)
                {
                    var ifcSimplePropertyTemplate = hasPropertyTemplate as IfcSimplePropertyTemplate;
                    // A template held as a reference is resolved to the document's simple property
                    // template with that Id. Templates of other kinds give null and are skipped.
                    if (ifcSimplePropertyTemplate != null && ifcSimplePropertyTemplate.IsRef)
                        ifcSimplePropertyTemplate = items.OfType<IfcSimplePropertyTemplate>().FirstOrDefault(item => item.Id == hasPropertyTemplate.Ref);
                    if (ifcSimplePropertyTemplate == null)
                        continue;
                    var name = ifcSimplePropertyTemplate.Name;
                    // A property the set already has by this name is left alone, so calling this
                    // again adds only what is missing.
                    if (ifcPropertySet.GetIfcPropertyCollection<IfcProperty>().Any(item => item != null && item.Name == name))
                        continue;
                    IfcProperty ifcProperty;
                    // A template with enumerators gives an enumerated value with an empty value
                    // list. The enumeration is kept as it is if it is already a reference or has
                    // no Id; otherwise it is replaced by a reference to it. Any other template
                    // gives a single value with no nominal value.
                    if (ifcSimplePropertyTemplate.Enumerators != null)
                    {
                        var enumerators = ifcSimplePropertyTemplate.Enumerators;
                        ifcProperty = new IfcPropertyEnumeratedValue
                        {
                            Name = name,
                            EnumerationValues = new IfcPropertyEnumeratedValueEnumerationValues(),
                            EnumerationReference = enumerators.IsRef || enumerators.Id == null ? enumerators : enumerators.RefInstance()
                        };
                    }
                    else
                    {
                        ifcProperty = new IfcPropertySingleValue { Name = name };
                    }
                    ifcPropertySet.HasProperties.Items.Add(ifcProperty);
                }
            }
        }

        /// <summary>
        /// This entry and all entries below it, depth first.
        /// </summary>
        public IEnumerable<CcFacility> All()
        {
            // Each entry comes before its children, so A with children B (which holds C) and D
            // yields A, B, C, D. Reading Facilities creates an empty child list on an entry that
            // has none.
            yield return this;
            foreach (var facility in Facilities)
            {
                foreach (var item in facility.All())
                    yield return item;
            }
        }

        /// <summary>
        /// Reads the entries below this one and the processes of an asset.
        /// </summary>
        public override bool Read(BaseObject baseObject)
        {
            // The argument is not used; both lists are read relative to this entry.
            // Facilities.Read clears and rebuilds the whole subtree.
            Facilities.Read(this, true);
            Processes.Read(this);
            return true;
        }

        /// <summary>
        /// Removes the entries below, the processes, the asset or object type with its relations,
        /// and this entry from its list.
        /// </summary>
        public override bool Remove()
        {
            // The lists are copied first, so that each child's Remove can change them while the
            // loop runs.
            foreach (var facility in Facilities.ToList())
                facility.Remove();
            foreach (var process in Processes.ToList())
                process.Remove();
            if (IfcObjectDefinition != null)
                IfcObjectDefinition.Remove();
            if (IfcSystem != null)
                IfcSystem.Remove();
            return base.Remove();
        }

        public override Type GetAddObjectType()
        {
            return typeof(CcFacility);
        }

        #endregion

        #region ICustomTypeDescriptor

        /// <summary>
        /// The properties of the class and, for an asset, one more per single value of its property
        /// sets: the values its object type gives it (see InitializeAdditionalProperties). The data
        /// pane lists them after its own fields.
        /// </summary>
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        {
            // Passing true skips this custom descriptor, which keeps the call from coming back
            // into this method.
            var properties = TypeDescriptor.GetProperties(this, attributes, true).Cast<PropertyDescriptor>().ToList();
            // An object type has no IfcObjectDefinition, so it shows only the class's own
            // properties.
            if (IfcObjectDefinition != null && IfcObjectDefinition.Document != null)
            {
                var items = IfcObjectDefinition.Document.IfcXmlDocument.Items;
                foreach (var ifcPropertySet in IfcObjectDefinition.GetIfcPropertySets())
                {
                    foreach (var ifcProperty in ifcPropertySet.GetIfcPropertyCollection<IfcProperty>().OfType<IfcPropertySingleValue>())
                    {
                        // Unnamed values are skipped, as are names already taken by a class
                        // property or by an earlier set: if two sets both hold a value with the
                        // same name, only the first is shown.
                        if (ifcProperty.Name == null || properties.Any(item => item.Name == ifcProperty.Name))
                            continue;
                        // The template supplies the description and the measure type for the
                        // descriptor.
                        var ifcSimplePropertyTemplate = GetIfcSimplePropertyTemplate(items, ifcPropertySet.Name, ifcProperty.Name);
                        properties.Add(new AdditionalPropertyDescriptor(ifcPropertySet.Name, ifcProperty, ifcSimplePropertyTemplate));
                    }
                }
            }
            return new PropertyDescriptorCollection(properties.ToArray());
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            // Null means no attribute filter.
            return ((ICustomTypeDescriptor)this).GetProperties(null);
        }

        AttributeCollection ICustomTypeDescriptor.GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
        string ICustomTypeDescriptor.GetClassName() { return TypeDescriptor.GetClassName(this, true); }
        string ICustomTypeDescriptor.GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
        TypeConverter ICustomTypeDescriptor.GetConverter() { return TypeDescriptor.GetConverter(this, true); }
        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(this, true); }
        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return TypeDescriptor.GetEvents(this, true); }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
        /// <summary>
        /// The descriptors therefore get this entry as their component.
        /// </summary>
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }

        /// <summary>
        /// The template of the property in the property set template of the same name; null when
        /// there is none.
        /// </summary>
        private static IfcSimplePropertyTemplate GetIfcSimplePropertyTemplate(List<Entity> items, string propertySetName, string name)
        {
            // The first template set with the given name is used, and within it the first simple
            // template with the given property name.
            var ifcPropertySetTemplate = items.OfType<IfcPropertySetTemplate>().FirstOrDefault(item => item.Name == propertySetName);
            if (ifcPropertySetTemplate == null || ifcPropertySetTemplate.HasPropertyTemplates == null)
                return null;
            foreach (var hasPropertyTemplate in ifcPropertySetTemplate.HasPropertyTemplates.Items)
            {
                var ifcSimplePropertyTemplate = hasPropertyTemplate as IfcSimplePropertyTemplate;
                if (ifcSimplePropertyTemplate != null && ifcSimplePropertyTemplate.IsRef)
                    ifcSimplePropertyTemplate = items.OfType<IfcSimplePropertyTemplate>().FirstOrDefault(item => item.Id == hasPropertyTemplate.Ref);
                if (ifcSimplePropertyTemplate != null && ifcSimplePropertyTemplate.Name == name)
                    return ifcSimplePropertyTemplate;
            }
            return null;
        }

        /// <summary>
        /// A single value of a property set, edited as the Value of its measure wrapper (the one it
        /// holds, else the template's PrimaryMeasureType, else IfcLabel); an empty value removes it.
        /// </summary>
        private class AdditionalPropertyDescriptor : PropertyDescriptor
        {
            /// <summary>
            /// Held by reference, so edits through the grid change the property inside the
            /// document.
            /// </summary>
            private readonly IfcPropertySingleValue m_IfcProperty;
            private readonly Type m_WrapperType;
            private readonly PropertyInfo m_ValueProperty;

            /// <summary>
            /// The set name becomes the grid category, which groups the values per set. The
            /// description comes from the template when one was found, and otherwise from the
            /// property.
            /// </summary>
            public AdditionalPropertyDescriptor(string propertySetName, IfcPropertySingleValue ifcProperty, IfcSimplePropertyTemplate ifcSimplePropertyTemplate)
                : base(ifcProperty.Name, new Attribute[]
                {
                    new CategoryAttribute(propertySetName),
                    new DescriptionAttribute(ifcSimplePropertyTemplate == null ? ifcProperty.Description : ifcSimplePropertyTemplate.Description)
                })
            {
                m_IfcProperty = ifcProperty;
                // The wrapper type comes from the stored value first. Otherwise the name is built
                // from the template's measure type plus "wrapper" and looked up in
                // IfcLabelwrapper's namespace, ignoring case and giving null on a miss. For
                // example, IfcLengthMeasure becomes IfcLengthMeasurewrapper.
                if (ifcProperty.NominalValue != null && ifcProperty.NominalValue.Item != null)
                    m_WrapperType = ifcProperty.NominalValue.Item.GetType();
                else if (ifcSimplePropertyTemplate != null && !string.IsNullOrEmpty(ifcSimplePropertyTemplate.PrimaryMeasureType))
                    m_WrapperType = typeof(IfcLabelwrapper).Assembly.GetType(typeof(IfcLabelwrapper).Namespace + "." + ifcSimplePropertyTemplate.PrimaryMeasureType + "wrapper", false, true);
                m_ValueProperty = m_WrapperType == null ? null : m_WrapperType.GetProperty("Value");
                // Any choice that ends without a Value property falls back to IfcLabelwrapper.
                if (m_ValueProperty == null)
                {
                    m_WrapperType = typeof(IfcLabelwrapper);
                    m_ValueProperty = m_WrapperType.GetProperty("Value");
                }
            }

            public override Type ComponentType => typeof(CcFacility);

            public override bool IsReadOnly => false;

            /// <summary>
            /// The wrapper's value type, nullable, so an empty field means no value.
            /// </summary>
            public override Type PropertyType
            {
                get
                {
                    // For example, double becomes double?, while string and types that are already
                    // nullable stay unchanged.
                    var type = m_ValueProperty.PropertyType;
                    return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? typeof(Nullable<>).MakeGenericType(type) : type;
                }
            }

            public override object GetValue(object component)
            {
                var nominalValue = m_IfcProperty.NominalValue;
                // A stored value of another wrapper type than the chosen one is shown as empty.
                if (nominalValue == null || nominalValue.Item == null || !m_WrapperType.IsInstanceOfType(nominalValue.Item))
                    return null;
                return m_ValueProperty.GetValue(nominalValue.Item, null);
            }

            public override void SetValue(object component, object value)
            {
                var facility = (CcFacility)component;
                // Both DBNull and an empty string count as no value, which removes the nominal
                // value.
                if (value == DBNull.Value || (value is string && ((string)value).Length == 0))
                    value = null;
                facility.RaisePropertyChanging(Name);
                if (value == null)
                {
                    m_IfcProperty.NominalValue = null;
                }
                else
                {
                    // A new wrapper is built on each edit. The value is converted with the
                    // invariant culture, so "2.5" becomes 2.5 whatever the UI culture is. A value
                    // that cannot be converted throws from Convert.ChangeType.
                    var wrapper = Activator.CreateInstance(m_WrapperType);
                    // A nullable Value is converted to its underlying type, because
                    // Convert.ChangeType cannot target Nullable<>.
                    var valueType = Nullable.GetUnderlyingType(m_ValueProperty.PropertyType) ?? m_ValueProperty.PropertyType;
                    m_ValueProperty.SetValue(wrapper, Convert.ChangeType(value, valueType, CultureInfo.InvariantCulture), null);
                    m_IfcProperty.NominalValue = new IfcPropertySingleValueNominalValue { Item = wrapper };
                }
                facility.RaisePropertyChanged(Name);
            }

            public override bool CanResetValue(object component) { return false; }

            public override void ResetValue(object component) { }

            /// <summary>
            /// The value is never reported as differing from a default.
            /// </summary>
            public override bool ShouldSerializeValue(object component) { return false; }
        }

        #endregion
    }
}
