using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_DisplayName", "IfcMaterialRelationshipRelatedMaterials")]
	public class IfcMaterialRelationshipRelatedMaterials : BaseObject 
	{
		
		private System.Collections.Generic.List<IfcMaterial> m_IfcMaterialField;
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;

		public IfcMaterialRelationshipRelatedMaterials()
		{
			this.m_ItemTypeField = new string[] {
					"ifc:IfcMaterial"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.@set};
			this.m_IfcMaterialField = new System.Collections.Generic.List<IfcMaterial>();
		}

		[System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_IFCMATERIAL_DisplayName", "IfcMaterial")]
		public System.Collections.Generic.List<IfcMaterial> IfcMaterial
		{
			get
			{
				return this.m_IfcMaterialField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_IfcMaterialField, value) != true))
				{
					this.RaisePropertyChanging("IfcMaterial");
					this.m_IfcMaterialField = value;
					this.RaisePropertyChanged("IfcMaterial");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
        public virtual bool ShouldSerializeIfcMaterial()
        {
            if (this.IfcMaterial == null)
                return false;
            if (this.IfcMaterial.Count == 0)
                return false;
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

	}
}
