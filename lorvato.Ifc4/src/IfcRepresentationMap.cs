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
	[XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_DisplayName", "IfcRepresentationMap")]
	public class IfcRepresentationMap : Entity
	{
		private IfcRepresentationMapMappingOrigin m_MappingOriginField;
		private IfcRepresentation m_MappedRepresentationField;
		[CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPINGORIGIN_DisplayName", "MappingOrigin")]
		public IfcRepresentationMapMappingOrigin MappingOrigin
		{
			get { return m_MappingOriginField; }
			set
			{
				if ((m_MappingOriginField != value))
				{
					RaisePropertyChanging("MappingOrigin");
					m_MappingOriginField = value;
					RaisePropertyChanged("MappingOrigin");
				}
			}
		}
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPEDREPRESENTATION_DisplayName", "MappedRepresentation")]
		public IfcRepresentation MappedRepresentation
		{
			get { return m_MappedRepresentationField; }
			set
			{
				if ((m_MappedRepresentationField != value))
				{
					RaisePropertyChanging("MappedRepresentation");
					m_MappedRepresentationField = value;
					RaisePropertyChanged("MappedRepresentation");
				}
			}
		}
		public virtual bool ShouldSerializeMappedRepresentation()
		{
			return (MappedRepresentation != null);
		}
	}
}
