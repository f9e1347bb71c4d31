using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCLAGTIMELAGVALUE_DisplayName", "IfcLagTimeLagValue")]
	public class IfcLagTimeLagValue : BaseObject
	{
		private Object m_ItemField;

		[XmlElement("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable=true)]
		[XmlElement("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLAGTIMELAGVALUE_PROPERTY_ITEM_DisplayName", "Item")]
		public Object Item
		{
			get
			{
				return this.m_ItemField;
			}
			set
			{
				if (m_ItemField != value)
				{
					RaisePropertyChanging("Item");
					this.m_ItemField = value;
					RaisePropertyChanged("Item");
				}
			}
		}

		public virtual bool ShouldSerializeItem()
		{
			return Item != null;
		}
	}
}
