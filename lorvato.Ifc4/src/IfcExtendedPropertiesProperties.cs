using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Windows.Markup;
using System.Xml;
using System.Xml.XPath;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType = true, Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_DisplayName", "IfcExtendedPropertiesProperties")]
	public class IfcExtendedPropertiesProperties : BaseObject
	{
		public IfcExtendedPropertiesProperties()
		{
			this.m_ItemTypeField = new string[] {
				@"ifc:IfcProperty"};
			this.m_CTypeField = new aggregateType[] {
				aggregateType.@set};
			this.m_ItemsField = new System.Collections.Generic.List<IfcProperty>();
		}
		private System.Collections.Generic.List<IfcProperty> m_ItemsField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		[XmlElement(ElementName = @"IfcComplexProperty", Type = typeof(IfcComplexProperty), IsNullable = true)]
		[XmlElement(ElementName = @"IfcProperty", Type = typeof(IfcProperty), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertyBoundedValue", Type = typeof(IfcPropertyBoundedValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertyEnumeratedValue", Type = typeof(IfcPropertyEnumeratedValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertyListValue", Type = typeof(IfcPropertyListValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertyReferenceValue", Type = typeof(IfcPropertyReferenceValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertySingleValue", Type = typeof(IfcPropertySingleValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcPropertyTableValue", Type = typeof(IfcPropertyTableValue), IsNullable = true)]
		[XmlElement(ElementName = @"IfcSimpleProperty", Type = typeof(IfcSimpleProperty), IsNullable = true)]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<IfcProperty> Items
		{
			get { return m_ItemsField; }
			set
			{
				if ((m_ItemsField != value))
				{
					RaisePropertyChanging("Items");
					m_ItemsField = value;
					RaisePropertyChanged("Items");
				}
			}
		}
		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = @"itemType")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get { return m_ItemTypeField; }
			set
			{
				if ((m_ItemTypeField != value))
				{
					RaisePropertyChanging("itemType");
					m_ItemTypeField = value;
					RaisePropertyChanged("itemType");
				}
			}
		}
		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = @"cType")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get { return m_CTypeField; }
			set
			{
				if ((m_CTypeField != value))
				{
					RaisePropertyChanging("cType");
					m_CTypeField = value;
					RaisePropertyChanged("cType");
				}
			}
		}
		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = @"arraySize", DataType = @"integer")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get { return m_ArraySizeField; }
			set
			{
				if ((m_ArraySizeField != value))
				{
					RaisePropertyChanging("arraySize");
					m_ArraySizeField = value;
					RaisePropertyChanged("arraySize");
				}
			}
		}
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
