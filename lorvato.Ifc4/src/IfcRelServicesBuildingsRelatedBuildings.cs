using lorvato.UserData;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Xml.Schema;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelServicesBuildingsRelatedBuildings.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_DisplayName", "IfcRelServicesBuildingsRelatedBuildings")]
	public class IfcRelServicesBuildingsRelatedBuildings : BaseObject
	{
    	
		private List<IfcSpatialElement> m_ItemsField;
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		
		public IfcRelServicesBuildingsRelatedBuildings()
		{
			this.m_ItemTypeField = new string[] {
					"ifc:IfcSpatialElement"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.set};
			this.m_ItemsField = new List<IfcSpatialElement>();
		}
		
		[System.Xml.Serialization.XmlElementAttribute("IfcBuilding", typeof(IfcBuilding), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialStructureElement", typeof(IfcExternalSpatialStructureElement), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSite", typeof(IfcSite), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSpatialElement", typeof(IfcSpatialElement), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSpatialStructureElement", typeof(IfcSpatialStructureElement), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSpatialZone", typeof(IfcSpatialZone), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMS_DisplayName", "Items")]
		public List<IfcSpatialElement> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ItemsField, value) != true))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_CTypeField, value) != true))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=XmlSchemaForm.Qualified, AttributeName="arraySize")]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeItems()
		{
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
		
		public virtual bool ShouldSerializeItemType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeCType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeArraySize()
		{
			return false;
		}

		#endregion Serialize Control
	}
}
