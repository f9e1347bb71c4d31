namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The IfcTopologyRepresentation provides a non geometric representation that provides topological relationships between entities.</para>
/// </summary>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTOPOLOGYREPRESENTATION_DisplayName", "IfcTopologyRepresentation")]
public class IfcTopologyRepresentation : IfcShapeModel
	{
		public IfcTopologyRepresentation() {
		}
	}
}
