using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[Serializable]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIESVALUES_DisplayName", "IfcRegularTimeSeriesValues")]
	public class IfcRegularTimeSeriesValues : BaseObject
	{
		private System.Collections.Generic.List<IfcTimeSeriesValue> m_IfcTimeSeriesValueField;

		private string[] m_ItemTypeField;

		private aggregateType[] m_CTypeField;

		private string[] m_ArraySizeField;
        public IfcRegularTimeSeriesValues()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcTimeSeriesValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcTimeSeriesValueField = new System.Collections.Generic.List<IfcTimeSeriesValue>();
        }
		
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeriesValue", typeof(IfcTimeSeriesValue), IsNullable=true)]
		[CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_IFCTIMESERIESVALUE_DisplayName", "IfcTimeSeriesValue")]
		public System.Collections.Generic.List<IfcTimeSeriesValue> IfcTimeSeriesValue
		{
			get
			{
				return this.m_IfcTimeSeriesValueField;
			}
			set
			{
				if ((this.m_IfcTimeSeriesValueField != value))
				{
					this.RaisePropertyChanging("IfcTimeSeriesValue");
					this.m_IfcTimeSeriesValueField = value;
					this.RaisePropertyChanged("IfcTimeSeriesValue");
				}
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

		public virtual bool ShouldSerializeIfcTimeSeriesValue()
		{
			if ((this.IfcTimeSeriesValue == null))
			{
				return false;
			}
			if ((this.IfcTimeSeriesValue.Count == 0))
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
