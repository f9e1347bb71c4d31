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
	[XmlInclude(typeof(IfcMaterialProfileSet))]
	[XmlInclude(typeof(IfcMaterialProfile))]
	[XmlInclude(typeof(IfcMaterialProfileWithOffsets))]
	[XmlInclude(typeof(IfcMaterialLayerSet))]
	[XmlInclude(typeof(IfcMaterialLayer))]
	[XmlInclude(typeof(IfcMaterialLayerWithOffsets))]
	[XmlInclude(typeof(IfcMaterialConstituentSet))]
	[XmlInclude(typeof(IfcMaterialConstituent))]
	[XmlInclude(typeof(IfcMaterial))]
	[XmlType(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = @"http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCMATERIALDEFINITION_DisplayName", "IfcMaterialDefinition")]
	public abstract class IfcMaterialDefinition : Entity
	{
		private IfcMaterialDefinitionHasProperties m_HasPropertiesField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITION_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
		public IfcMaterialDefinitionHasProperties HasProperties
		{
			get { return m_HasPropertiesField; }
			set
			{
				if ((m_HasPropertiesField != value))
				{
					RaisePropertyChanging("HasProperties");
					m_HasPropertiesField = value;
					RaisePropertyChanged("HasProperties");
				}
			}
		}
		public virtual bool ShouldSerializeHasProperties()
		{
			return (HasProperties != null);
		}
	}
}
