namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>An IfcProfileProperties provides the specification of properties that are defined for a profile in addition to the material properties.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEPROPERTIES_DisplayName", "IfcProfileProperties")]
public class IfcProfileProperties : IfcExtendedProperties
	{
		public IfcProfileProperties() {
		}
	}
}
