using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcBSplineCurveForm
    {
        [XmlEnum("polyline_form"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_POLYLINEFORM_DisplayName", "PolylineForm")]
        PolylineForm = 0,
        [XmlEnum("circular_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_CIRCULARARC_DisplayName", "CircularArc")]
        CircularArc = 1,
        [XmlEnum("elliptic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_ELLIPTICARC_DisplayName", "EllipticArc")]
        EllipticArc = 2,
        [XmlEnum("parabolic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_PARABOLICARC_DisplayName", "ParabolicArc")]
        ParabolicArc = 3,
        [XmlEnum("hyperbolic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_HYPERBOLICARC_DisplayName", "HyperbolicArc")]
        HyperbolicArc = 4,
        [XmlEnum("unspecified"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_UNSPECIFIED_DisplayName", "Unspecified")]
        Unspecified = 5
    }
}
