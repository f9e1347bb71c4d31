using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcStructuralItem
    /// <summary>
    /// An IfcStructuralItem is an abstract entity that stands for the common behaviour of IfcStructuralMember and IfcStructuralConnection.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcStructuralMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
    [XmlInclude(typeof(IfcStructuralCurveMember))]
    [XmlInclude(typeof(IfcStructuralCurveMemberVarying))]
    [XmlInclude(typeof(IfcStructuralConnection))]
    [XmlInclude(typeof(IfcStructuralSurfaceConnection))]
    [XmlInclude(typeof(IfcStructuralPointConnection))]
    [XmlInclude(typeof(IfcStructuralCurveConnection))]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALITEM_DisplayName", "IfcStructuralItem")]
    public abstract class IfcStructuralItem : IfcProduct
    {
    }
    #endregion
}
