using System;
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
	[CustomDisplayName("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_DisplayName", "IfcRepresentationMapMappingOrigin")]
	public class IfcRepresentationMapMappingOrigin : BaseObject
	{

		private IfcPlacement m_ItemField;
		[XmlElement(ElementName = @"IfcAxis2Placement2D", Type = typeof(IfcAxis2Placement2D), IsNullable = true)]
		[XmlElement(ElementName = @"IfcAxis2Placement3D", Type = typeof(IfcAxis2Placement3D), IsNullable = true)]
		[CustomDisplayName("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_PROPERTY_ITEM_DisplayName", "Item")]
		public IfcPlacement Item
		{
			get { return m_ItemField; }
			set
			{
				if ((m_ItemField != value))
				{
					RaisePropertyChanging("Item");
					m_ItemField = value;
					RaisePropertyChanged("Item");
				}
			}
		}
		public virtual bool ShouldSerializeItem()
		{
			return (Item != null);
		}
	}
}
