namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The geometric or topological representation of a shape.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEREPRESENTATION_DisplayName", "IfcShapeRepresentation")]
public class IfcShapeRepresentation : IfcShapeModel
	{
		public IfcShapeRepresentation() {
		}
	}
}
