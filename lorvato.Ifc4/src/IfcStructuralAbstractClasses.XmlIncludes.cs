using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4 {
    [CustomDisplayName("CLASS_IFCSTRUCTURALITEM_DisplayName", "IfcStructuralItem")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
    [XmlInclude(typeof(IfcStructuralCurveMember))]
    [XmlInclude(typeof(IfcStructuralCurveMemberVarying))]
    [XmlInclude(typeof(IfcStructuralConnection))]
    [XmlInclude(typeof(IfcStructuralSurfaceConnection))]
    [XmlInclude(typeof(IfcStructuralPointConnection))]
    [XmlInclude(typeof(IfcStructuralCurveConnection))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralItem : IfcProduct {
    }
    [CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_DisplayName", "IfcStructuralActivity")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralReaction))]
    [XmlInclude(typeof(IfcStructuralSurfaceReaction))]
    [XmlInclude(typeof(IfcStructuralPointReaction))]
    [XmlInclude(typeof(IfcStructuralCurveReaction))]
    [XmlInclude(typeof(IfcStructuralAction))]
    [XmlInclude(typeof(IfcStructuralSurfaceAction))]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlInclude(typeof(IfcStructuralPointAction))]
    [XmlInclude(typeof(IfcStructuralCurveAction))]
    [XmlInclude(typeof(IfcStructuralLinearAction))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralActivity : IfcProduct {
    }
    [CustomDisplayName("CLASS_IFCSTRUCTURALMEMBER_DisplayName", "IfcStructuralMember")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralSurfaceMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
    [XmlInclude(typeof(IfcStructuralCurveMember))]
    [XmlInclude(typeof(IfcStructuralCurveMemberVarying))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralMember : IfcStructuralItem {
    }
    [CustomDisplayName("CLASS_IFCSTRUCTURALCONNECTION_DisplayName", "IfcStructuralConnection")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralSurfaceConnection))]
    [XmlInclude(typeof(IfcStructuralPointConnection))]
    [XmlInclude(typeof(IfcStructuralCurveConnection))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralConnection : IfcStructuralItem {
    }
    [CustomDisplayName("CLASS_IFCSTRUCTURALREACTION_DisplayName", "IfcStructuralReaction")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralSurfaceReaction))]
    [XmlInclude(typeof(IfcStructuralPointReaction))]
    [XmlInclude(typeof(IfcStructuralCurveReaction))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralReaction : IfcStructuralActivity {
    }
    [CustomDisplayName("CLASS_IFCSTRUCTURALACTION_DisplayName", "IfcStructuralAction")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralSurfaceAction))]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlInclude(typeof(IfcStructuralPointAction))]
    [XmlInclude(typeof(IfcStructuralCurveAction))]
    [XmlInclude(typeof(IfcStructuralLinearAction))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcStructuralAction : IfcStructuralActivity {
    }
}
