using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcStructuralMember
    /// <summary>
    /// An IfcStructuralMember is an idealization of a physical structural element.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcStructuralSurfaceMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
    [XmlInclude(typeof(IfcStructuralCurveMember))]
    [XmlInclude(typeof(IfcStructuralCurveMemberVarying))]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALMEMBER_DisplayName", "IfcStructuralMember")]
    public abstract class IfcStructuralMember : IfcStructuralItem
    {
    }
    #endregion
}
