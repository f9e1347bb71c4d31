namespace lorvato.Ifc4
{
	

/// <summary>
/// <para>The IfcShapeModel indicates any shape representation that may serve as body of a building element or other building product.</para>
/// </summary>
/// <remarks>
/// IfcShapeModel is the SUPERTYPE of IfcShapeRepresentation and IfcTopologyRepresentation.
/// </remarks>
[System.Serializable()]
[System.ComponentModel.DesignerCategory("etaskcode")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTopologyRepresentation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShapeRepresentation))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHAPEMODEL_DisplayName", "IfcShapeModel")]
public abstract class IfcShapeModel : IfcRepresentation
	{
		protected IfcShapeModel() {
		}
	}
}
