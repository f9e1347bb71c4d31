using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
	/// <summary>
	/// A class for the items elements within the instances of the <see cref="IfcResourceApprovalRelationship"/> class.
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", "IfcResourceApprovalRelationshipRelatedResourceObjects")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public class IfcResourceApprovalRelationshipRelatedResourceObjects : BaseObject
	{
		public IfcResourceApprovalRelationshipRelatedResourceObjects() : base()
		{
			m_ItemTypeField = new string[] { "ifc:IfcResourceObjectSelect" };
			m_CTypeField = new aggregateType[] { aggregateType.set };
			m_ItemsField = new System.Collections.Generic.List<Entity>();
		}

		private System.Collections.Generic.List<Entity> m_ItemsField;

		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;

		/// <summary>
		/// An IFC entity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(lorvato.Ifc4.IfcActorRole), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(lorvato.Ifc4.IfcAppliedValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcApproval", typeof(lorvato.Ifc4.IfcApproval), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(lorvato.Ifc4.IfcArbitraryClosedProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(lorvato.Ifc4.IfcArbitraryOpenProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(lorvato.Ifc4.IfcArbitraryProfileDefWithVoids), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(lorvato.Ifc4.IfcAsymmetricIShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(lorvato.Ifc4.IfcCenterLineProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(lorvato.Ifc4.IfcCircleHollowProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(lorvato.Ifc4.IfcCircleProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(lorvato.Ifc4.IfcClassification), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(lorvato.Ifc4.IfcClassificationReference), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", typeof(lorvato.Ifc4.IfcComplexProperty), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(lorvato.Ifc4.IfcCompositeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcConstraint", typeof(lorvato.Ifc4.IfcConstraint), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(lorvato.Ifc4.IfcContextDependentUnit), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(lorvato.Ifc4.IfcConversionBasedUnit), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnitWithOffset", typeof(lorvato.Ifc4.IfcConversionBasedUnitWithOffset), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(lorvato.Ifc4.IfcCostValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(lorvato.Ifc4.IfcCShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(lorvato.Ifc4.IfcDerivedProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcDocumentInformation", typeof(lorvato.Ifc4.IfcDocumentInformation), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(lorvato.Ifc4.IfcDocumentReference), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(lorvato.Ifc4.IfcEllipseProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExtendedProperties", typeof(lorvato.Ifc4.IfcExtendedProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternalInformation", typeof(lorvato.Ifc4.IfcExternalInformation), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedHatchStyle", typeof(lorvato.Ifc4.IfcExternallyDefinedHatchStyle), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(lorvato.Ifc4.IfcExternallyDefinedSurfaceStyle), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedTextFont", typeof(lorvato.Ifc4.IfcExternallyDefinedTextFont), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternalReference", typeof(lorvato.Ifc4.IfcExternalReference), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(lorvato.Ifc4.IfcIrregularTimeSeries), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(lorvato.Ifc4.IfcIShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcLibraryInformation", typeof(lorvato.Ifc4.IfcLibraryInformation), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(lorvato.Ifc4.IfcLibraryReference), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(lorvato.Ifc4.IfcLShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(lorvato.Ifc4.IfcMaterial), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(lorvato.Ifc4.IfcMaterialConstituent), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(lorvato.Ifc4.IfcMaterialConstituentSet), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(lorvato.Ifc4.IfcMaterialDefinition), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(lorvato.Ifc4.IfcMaterialLayer), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(lorvato.Ifc4.IfcMaterialLayerSet), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerWithOffsets", typeof(lorvato.Ifc4.IfcMaterialLayerWithOffsets), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(lorvato.Ifc4.IfcMaterialProfile), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(lorvato.Ifc4.IfcMaterialProfileSet), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileWithOffsets", typeof(lorvato.Ifc4.IfcMaterialProfileWithOffsets), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMaterialProperties", typeof(lorvato.Ifc4.IfcMaterialProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMetric", typeof(lorvato.Ifc4.IfcMetric), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(lorvato.Ifc4.IfcMirroredProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDeftemp", typeof(lorvato.Ifc4.IfcMirroredProfileDeftemp), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcObjective", typeof(lorvato.Ifc4.IfcObjective), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(lorvato.Ifc4.IfcOrganization), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(lorvato.Ifc4.IfcParameterizedProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(lorvato.Ifc4.IfcPerson), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(lorvato.Ifc4.IfcPersonAndOrganization), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", typeof(lorvato.Ifc4.IfcPhysicalComplexQuantity), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPhysicalQuantity", typeof(lorvato.Ifc4.IfcPhysicalQuantity), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPhysicalSimpleQuantity", typeof(lorvato.Ifc4.IfcPhysicalSimpleQuantity), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedProperties", typeof(lorvato.Ifc4.IfcPreDefinedProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(lorvato.Ifc4.IfcProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcProfileProperties", typeof(lorvato.Ifc4.IfcProfileProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcProperty", typeof(lorvato.Ifc4.IfcProperty), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyAbstraction", typeof(lorvato.Ifc4.IfcPropertyAbstraction), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyBoundedValue", typeof(lorvato.Ifc4.IfcPropertyBoundedValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeratedValue", typeof(lorvato.Ifc4.IfcPropertyEnumeratedValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeration", typeof(lorvato.Ifc4.IfcPropertyEnumeration), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyListValue", typeof(lorvato.Ifc4.IfcPropertyListValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyReferenceValue", typeof(lorvato.Ifc4.IfcPropertyReferenceValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertySingleValue", typeof(lorvato.Ifc4.IfcPropertySingleValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcPropertyTableValue", typeof(lorvato.Ifc4.IfcPropertyTableValue), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityArea", typeof(lorvato.Ifc4.IfcQuantityArea), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityCount", typeof(lorvato.Ifc4.IfcQuantityCount), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityLength", typeof(lorvato.Ifc4.IfcQuantityLength), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityTime", typeof(lorvato.Ifc4.IfcQuantityTime), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityVolume", typeof(lorvato.Ifc4.IfcQuantityVolume), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcQuantityWeight", typeof(lorvato.Ifc4.IfcQuantityWeight), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(lorvato.Ifc4.IfcRectangleHollowProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(lorvato.Ifc4.IfcRectangleProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(lorvato.Ifc4.IfcRegularTimeSeries), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcReinforcementBarProperties", typeof(lorvato.Ifc4.IfcReinforcementBarProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(lorvato.Ifc4.IfcRoundedRectangleProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSectionProperties", typeof(lorvato.Ifc4.IfcSectionProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSectionReinforcementProperties", typeof(lorvato.Ifc4.IfcSectionReinforcementProperties), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSimpleProperty", typeof(lorvato.Ifc4.IfcSimpleProperty), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(lorvato.Ifc4.IfcTimeSeries), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(lorvato.Ifc4.IfcTrapeziumProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(lorvato.Ifc4.IfcTShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(lorvato.Ifc4.IfcUShapeProfileDef), IsNullable = true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(lorvato.Ifc4.IfcZShapeProfileDef), IsNullable = true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<Entity> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			set
			{
				if ((this.m_ItemsField != value))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((this.m_CTypeField != value))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}

		#region ShouldSerialize Methods
		public virtual bool ShouldSerializeItems()
		{
			if (this.Items == null)
			{
				return false;
			}
			if (this.Items.Count == 0)
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeItemType()
		{
			// Do not serialize member.
			return false;
		}

		public virtual bool ShouldSerializeCType()
		{
			// Do not serialize member.
			return false;
		}

		public virtual bool ShouldSerializeArraySize()
		{
			// Do not serialize member.
			return false;
		}
		#endregion
	}
}
