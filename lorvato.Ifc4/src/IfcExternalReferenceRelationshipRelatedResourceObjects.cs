/*
 * Wraps a set of resource objects for the XML form, pairing a list of entities with three
 * descriptors written as qualified attributes. The constructor gives Items an empty list and gives
 * ItemType and CType one-entry defaults, leaving ArraySize null. On writing, ShouldSerializeItems
 * leaves out a null or empty list, and the ShouldSerialize methods for the three descriptors
 * always return false. Each setter compares by reference and notifies only on a change. The
 * descriptor properties notify under their lowercase XML names.
 */
namespace lorvato.Ifc4
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;

	using lorvato.Ifc4.Attributes;
	////////////////////////////////////////////////////////////////////////////////
	//
	// Partial class: IfcExternalReferenceRelationshipRelatedResourceObjects
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", "IfcExternalReferenceRelationshipRelatedResourceObjects")]
	public partial class IfcExternalReferenceRelationshipRelatedResourceObjects : global::lorvato.Ifc4.BaseObject
	{
	    #region Fields
		/// <summary>
		/// Entries are typed as the base Entity; the element name each entry is written under comes
		/// from its runtime type through the attributes on Items.
		/// </summary>
		private global::System.Collections.Generic.List<global::lorvato.Ifc4.Entity> m_ItemsField;
		
		/// <summary>
		/// Starts as a one-entry array from the constructor; changing an element inside the array
		/// raises no notification, only assigning a new array does.
		/// </summary>
		private string[] m_ItemTypeField;
		
		/// <summary>
		/// Same one-entry default as ItemType, holding aggregateType.set.
		/// </summary>
		private global::lorvato.Ifc4.aggregateType[] m_CTypeField;
		
		/// <summary>
		/// Stays null unless assigned, since the constructor gives it no default.
		/// </summary>
		private string[] m_ArraySizeField;
		#endregion
		#region Properties
		/// <summary>
		/// Each attribute pairs an element name with one concrete type. When writing, an entry is
		/// named after the attribute whose type matches its runtime type, e.g. an IfcMaterial
		/// instance becomes an IfcMaterial element. When reading, the element name picks the type
		/// to create and add to the list.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("IfcActorRole", typeof(global::lorvato.Ifc4.IfcActorRole), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcAppliedValue", typeof(global::lorvato.Ifc4.IfcAppliedValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcApproval", typeof(global::lorvato.Ifc4.IfcApproval), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcArbitraryClosedProfileDef", typeof(global::lorvato.Ifc4.IfcArbitraryClosedProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcArbitraryOpenProfileDef", typeof(global::lorvato.Ifc4.IfcArbitraryOpenProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcArbitraryProfileDefWithVoids", typeof(global::lorvato.Ifc4.IfcArbitraryProfileDefWithVoids), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcAsymmetricIShapeProfileDef", typeof(global::lorvato.Ifc4.IfcAsymmetricIShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCenterLineProfileDef", typeof(global::lorvato.Ifc4.IfcCenterLineProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCircleHollowProfileDef", typeof(global::lorvato.Ifc4.IfcCircleHollowProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCircleProfileDef", typeof(global::lorvato.Ifc4.IfcCircleProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcClassification", typeof(global::lorvato.Ifc4.IfcClassification), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcClassificationReference", typeof(global::lorvato.Ifc4.IfcClassificationReference), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcComplexProperty", typeof(global::lorvato.Ifc4.IfcComplexProperty), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCompositeProfileDef", typeof(global::lorvato.Ifc4.IfcCompositeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcConstraint", typeof(global::lorvato.Ifc4.IfcConstraint), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcContextDependentUnit", typeof(global::lorvato.Ifc4.IfcContextDependentUnit), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcConversionBasedUnit", typeof(global::lorvato.Ifc4.IfcConversionBasedUnit), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcConversionBasedUnitWithOffset", typeof(global::lorvato.Ifc4.IfcConversionBasedUnitWithOffset), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCostValue", typeof(global::lorvato.Ifc4.IfcCostValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcCShapeProfileDef", typeof(global::lorvato.Ifc4.IfcCShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcDerivedProfileDef", typeof(global::lorvato.Ifc4.IfcDerivedProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcDocumentInformation", typeof(global::lorvato.Ifc4.IfcDocumentInformation), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcDocumentReference", typeof(global::lorvato.Ifc4.IfcDocumentReference), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcEllipseProfileDef", typeof(global::lorvato.Ifc4.IfcEllipseProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExtendedProperties", typeof(global::lorvato.Ifc4.IfcExtendedProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExternalInformation", typeof(global::lorvato.Ifc4.IfcExternalInformation), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExternallyDefinedHatchStyle", typeof(global::lorvato.Ifc4.IfcExternallyDefinedHatchStyle), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExternallyDefinedSurfaceStyle", typeof(global::lorvato.Ifc4.IfcExternallyDefinedSurfaceStyle), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExternallyDefinedTextFont", typeof(global::lorvato.Ifc4.IfcExternallyDefinedTextFont), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcExternalReference", typeof(global::lorvato.Ifc4.IfcExternalReference), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcIrregularTimeSeries", typeof(global::lorvato.Ifc4.IfcIrregularTimeSeries), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcIShapeProfileDef", typeof(global::lorvato.Ifc4.IfcIShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcLibraryInformation", typeof(global::lorvato.Ifc4.IfcLibraryInformation), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcLibraryReference", typeof(global::lorvato.Ifc4.IfcLibraryReference), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcLShapeProfileDef", typeof(global::lorvato.Ifc4.IfcLShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterial", typeof(global::lorvato.Ifc4.IfcMaterial), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialConstituent", typeof(global::lorvato.Ifc4.IfcMaterialConstituent), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialConstituentSet", typeof(global::lorvato.Ifc4.IfcMaterialConstituentSet), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialDefinition", typeof(global::lorvato.Ifc4.IfcMaterialDefinition), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialLayer", typeof(global::lorvato.Ifc4.IfcMaterialLayer), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialLayerSet", typeof(global::lorvato.Ifc4.IfcMaterialLayerSet), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialLayerWithOffsets", typeof(global::lorvato.Ifc4.IfcMaterialLayerWithOffsets), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialProfile", typeof(global::lorvato.Ifc4.IfcMaterialProfile), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialProfileSet", typeof(global::lorvato.Ifc4.IfcMaterialProfileSet), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialProfileWithOffsets", typeof(global::lorvato.Ifc4.IfcMaterialProfileWithOffsets), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMaterialProperties", typeof(global::lorvato.Ifc4.IfcMaterialProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMetric", typeof(global::lorvato.Ifc4.IfcMetric), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMirroredProfileDef", typeof(global::lorvato.Ifc4.IfcMirroredProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcMirroredProfileDeftemp", typeof(global::lorvato.Ifc4.IfcMirroredProfileDeftemp), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcObjective", typeof(global::lorvato.Ifc4.IfcObjective), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcOrganization", typeof(global::lorvato.Ifc4.IfcOrganization), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcParameterizedProfileDef", typeof(global::lorvato.Ifc4.IfcParameterizedProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPerson", typeof(global::lorvato.Ifc4.IfcPerson), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPersonAndOrganization", typeof(global::lorvato.Ifc4.IfcPersonAndOrganization), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPhysicalComplexQuantity", typeof(global::lorvato.Ifc4.IfcPhysicalComplexQuantity), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPhysicalQuantity", typeof(global::lorvato.Ifc4.IfcPhysicalQuantity), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPhysicalSimpleQuantity", typeof(global::lorvato.Ifc4.IfcPhysicalSimpleQuantity), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPreDefinedProperties", typeof(global::lorvato.Ifc4.IfcPreDefinedProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcProfileDef", typeof(global::lorvato.Ifc4.IfcProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcProfileProperties", typeof(global::lorvato.Ifc4.IfcProfileProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcProperty", typeof(global::lorvato.Ifc4.IfcProperty), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyAbstraction", typeof(global::lorvato.Ifc4.IfcPropertyAbstraction), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyBoundedValue", typeof(global::lorvato.Ifc4.IfcPropertyBoundedValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyEnumeratedValue", typeof(global::lorvato.Ifc4.IfcPropertyEnumeratedValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyEnumeration", typeof(global::lorvato.Ifc4.IfcPropertyEnumeration), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyListValue", typeof(global::lorvato.Ifc4.IfcPropertyListValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyReferenceValue", typeof(global::lorvato.Ifc4.IfcPropertyReferenceValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertySingleValue", typeof(global::lorvato.Ifc4.IfcPropertySingleValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcPropertyTableValue", typeof(global::lorvato.Ifc4.IfcPropertyTableValue), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityArea", typeof(global::lorvato.Ifc4.IfcQuantityArea), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityCount", typeof(global::lorvato.Ifc4.IfcQuantityCount), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityLength", typeof(global::lorvato.Ifc4.IfcQuantityLength), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityTime", typeof(global::lorvato.Ifc4.IfcQuantityTime), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityVolume", typeof(global::lorvato.Ifc4.IfcQuantityVolume), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcQuantityWeight", typeof(global::lorvato.Ifc4.IfcQuantityWeight), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcRectangleHollowProfileDef", typeof(global::lorvato.Ifc4.IfcRectangleHollowProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcRectangleProfileDef", typeof(global::lorvato.Ifc4.IfcRectangleProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcRegularTimeSeries", typeof(global::lorvato.Ifc4.IfcRegularTimeSeries), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcReinforcementBarProperties", typeof(global::lorvato.Ifc4.IfcReinforcementBarProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcRoundedRectangleProfileDef", typeof(global::lorvato.Ifc4.IfcRoundedRectangleProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcSectionProperties", typeof(global::lorvato.Ifc4.IfcSectionProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcSectionReinforcementProperties", typeof(global::lorvato.Ifc4.IfcSectionReinforcementProperties), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcSimpleProperty", typeof(global::lorvato.Ifc4.IfcSimpleProperty), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcTimeSeries", typeof(global::lorvato.Ifc4.IfcTimeSeries), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcTrapeziumProfileDef", typeof(global::lorvato.Ifc4.IfcTrapeziumProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcTShapeProfileDef", typeof(global::lorvato.Ifc4.IfcTShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcUShapeProfileDef", typeof(global::lorvato.Ifc4.IfcUShapeProfileDef), IsNullable = true)]
		[global::System.Xml.Serialization.XmlElement("IfcZShapeProfileDef", typeof(global::lorvato.Ifc4.IfcZShapeProfileDef), IsNullable = true)]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", "Items")]
		public global::System.Collections.Generic.List<global::lorvato.Ifc4.Entity> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			// Accepts null as well as a new list; ShouldSerializeItems treats a null list like an
			// empty one when writing.
			set
			{
				// The != on a List compares references, so adding or removing entries in the
				// current list raises no notification; only assigning a different list instance
				// does.
				if (this.m_ItemsField != value)
				{
					RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					RaisePropertyChanged("Items");
				}
			}
		}

		/// <summary>
		/// Mapped to a namespace-qualified attribute named itemType. ShouldSerializeItemType keeps
		/// it from ever being written. A value present in incoming XML is still read into this
		/// array, because ShouldSerialize only affects writing.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute(AttributeName = "itemType", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				// Reference comparison: a new array with identical contents still counts as a
				// change and raises both notifications.
				if (this.m_ItemTypeField != value)
				{
					// The name passed is "itemType", not the property name "ItemType", so a
					// listener matching on the property name will not pick up this change.
					RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					RaisePropertyChanged("itemType");
				}
			}
		}

		/// <summary>
		/// Qualified attribute cType holding aggregateType values; like itemType it can be read
		/// from XML but is never written, because ShouldSerializeCType returns false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute(AttributeName = "cType", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName", "CType")]
		public global::lorvato.Ifc4.aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if (this.m_CTypeField != value)
				{
					// Raised as "cType", the XML attribute name, rather than the property name
					// "CType".
					RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					RaisePropertyChanged("cType");
				}
			}
		}

		/// <summary>
		/// DataType "integer" maps the schema integer type to strings, so each entry is carried as
		/// text and nothing in this class parses it or checks that it is numeric.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute(AttributeName = "arraySize", Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if (this.m_ArraySizeField != value)
				{
					// Raised as "arraySize" to match the attribute name, not the property name
					// "ArraySize".
					RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					RaisePropertyChanged("arraySize");
				}
			}
		}
		#endregion
		#region ShouldSerialize Methods
		/// <summary>
		/// Checked by the serializer before writing Items. A null list returns false, and so does a
		/// list with zero entries, so a freshly constructed instance writes no child elements. One
		/// entry or more returns true.
		/// </summary>
		public virtual bool ShouldSerializeItems()
		{
			// Null is tested first so the Count read below never runs on a null list.
			if ((this.Items == null)) 
			{
				return false;
			}
			if ((this.Items.Count == 0)) 
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Always false, so itemType is never written regardless of what the array holds, the
		/// constructor's default included.
		/// </summary>
		public virtual bool ShouldSerializeItemType()
		{
			return false;
		}

		/// <summary>
		/// Always false, so cType is never written, even after the default array is replaced.
		/// </summary>
		public virtual bool ShouldSerializeCType()
		{
			return false;
		}

		/// <summary>
		/// Always false, so arraySize is never written, even when assigned.
		/// </summary>
		public virtual bool ShouldSerializeArraySize()
		{
			return false;
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Assigns the fields directly rather than through the properties, so constructing an
		/// instance raises no change notifications.
		/// </summary>
		public IfcExternalReferenceRelationshipRelatedResourceObjects () : base()
		{
			// A one-entry default; because ShouldSerializeItemType returns false, it matters only
			// to code that reads ItemType directly.
			m_ItemTypeField = new string[] {
					"ifc:IfcResourceObjectSelect"};
			// One entry, aggregateType.set, which is likewise never written out.
			m_CTypeField = new aggregateType[] {
					aggregateType.set};
			// Starting with an empty list lets callers add entries straight away without a null
			// check, and ShouldSerializeItems still keeps it out of the XML while it is empty.
			m_ItemsField = new System.Collections.Generic.List<global::lorvato.Ifc4.Entity>();
		}
		#endregion
	}
}
