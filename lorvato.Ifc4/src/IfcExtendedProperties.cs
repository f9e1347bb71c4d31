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
	[XmlInclude(typeof(IfcProfileProperties))]
	[XmlInclude(typeof(IfcMaterialProperties))]
	[XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIES_DisplayName", "IfcExtendedProperties")]
	public abstract class IfcExtendedProperties : IfcPropertyAbstraction
	{
		private IfcExtendedPropertiesProperties m_PropertiesField;
		private string m_NameField;
		private string m_DescriptionField;
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_PROPERTIES_DisplayName", "Properties")]
		public IfcExtendedPropertiesProperties Properties
		{
			get { return m_PropertiesField; }
			set
			{
				if ((m_PropertiesField != value))
				{
					RaisePropertyChanging("Properties");
					m_PropertiesField = value;
					RaisePropertyChanged("Properties");
				}
			}
		}
		[XmlAttribute(DataType = @"normalizedString")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get { return m_NameField; }
			set
			{
				if ((m_NameField != value))
				{
					RaisePropertyChanging("Name");
					m_NameField = value;
					RaisePropertyChanged("Name");
				}
			}
		}
		[XmlAttribute(DataType = @"normalizedString")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIES_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description
		{
			get { return m_DescriptionField; }
			set
			{
				if ((m_DescriptionField != value))
				{
					RaisePropertyChanging("Description");
					m_DescriptionField = value;
					RaisePropertyChanged("Description");
				}
			}
		}
	}
}
