using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRICLIGHTDISTRIBUTIONDATASOURCE_DisplayName", "IfcLightSourceGoniometricLightDistributionDataSource")]
	public class IfcLightSourceGoniometricLightDistributionDataSource : BaseObject
	{
		private Entity m_ItemField;

		[XmlElement("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
		[XmlElement("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
		[XmlElement("IfcExternalReference", typeof(IfcExternalReference), IsNullable=true)]
		[XmlElement("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable=true)]
		[XmlElement("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable=true)]
		[XmlElement("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable=true)]
		[XmlElement("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
		[XmlElement("IfcLightIntensityDistribution", typeof(IfcLightIntensityDistribution), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRICLIGHTDISTRIBUTIONDATASOURCE_PROPERTY_ITEM_DisplayName", "Item")]
		public Entity Item
		{
			get
			{
				return this.m_ItemField;
			}
			set
			{
				if (this.m_ItemField != value)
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
