using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4 {
    [CustomDisplayName("CLASS_IFCSPATIALELEMENT_DisplayName", "IfcSpatialElement")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcSpatialZone))]
    [XmlInclude(typeof(IfcSpatialStructureElement))]
    [XmlInclude(typeof(IfcSpace))]
    [XmlInclude(typeof(IfcSite))]
    [XmlInclude(typeof(IfcBuildingStorey))]
    [XmlInclude(typeof(IfcBuilding))]
    [XmlInclude(typeof(IfcExternalSpatialStructureElement))]
    [XmlInclude(typeof(IfcExternalSpatialElement))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcSpatialElement : IfcProduct {
    }
    [CustomDisplayName("CLASS_IFCPORT_DisplayName", "IfcPort")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcDistributionPort))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract partial class IfcPort : IfcProduct {
    }
    [CustomDisplayName("CLASS_IFCGRID_DisplayName", "IfcGrid")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public partial class IfcGrid : IfcProduct {
    }
}
