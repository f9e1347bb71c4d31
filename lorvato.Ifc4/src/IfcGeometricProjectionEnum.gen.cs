using lorvato.Ifc4.Attributes;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {

  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
  public enum IfcGeometricProjectionEnum {

    [System.Xml.Serialization.XmlEnumAttribute("graph_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_GRAPHVIEW_DisplayName","GraphView")]
    	GraphView,

    [System.Xml.Serialization.XmlEnumAttribute("sketch_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SKETCHVIEW_DisplayName","SketchView")]
    	SketchView,

    [System.Xml.Serialization.XmlEnumAttribute("model_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_MODELVIEW_DisplayName","ModelView")]
    	ModelView,

    [System.Xml.Serialization.XmlEnumAttribute("plan_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_PLANVIEW_DisplayName","PlanView")]
    	PlanView,

    [System.Xml.Serialization.XmlEnumAttribute("reflected_plan_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_REFLECTEDPLANVIEW_DisplayName","ReflectedPlanView")]
    	ReflectedPlanView,

    [System.Xml.Serialization.XmlEnumAttribute("section_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SECTIONVIEW_DisplayName","SectionView")]
    	SectionView,

    [System.Xml.Serialization.XmlEnumAttribute("elevation_view")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_ELEVATIONVIEW_DisplayName","ElevationView")]
    	ElevationView,

    [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_USERDEFINED_DisplayName","Userdefined")]
    	Userdefined,

    [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
    [CustomEnumItemDisplayName("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_NOTDEFINED_DisplayName","Notdefined")]
    	Notdefined,
  }
}
