using System;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcConic))]
    [XmlInclude(typeof(IfcEllipse))]
    [XmlInclude(typeof(IfcCircle))]
    [XmlInclude(typeof(IfcPcurve))]
    [XmlInclude(typeof(IfcOffsetCurve3D))]
    [XmlInclude(typeof(IfcOffsetCurve2D))]
    [XmlInclude(typeof(IfcLine))]
    [XmlInclude(typeof(IfcBoundedCurve))]
    [XmlInclude(typeof(IfcTrimmedCurve))]
    [XmlInclude(typeof(IfcPolyline))]
    [XmlInclude(typeof(IfcCompositeCurve))]
    [XmlInclude(typeof(IfcCompositeCurveOnSurface))]
    [XmlInclude(typeof(IfcBoundaryCurve))]
    [XmlInclude(typeof(IfcOuterBoundaryCurve))]
    [XmlInclude(typeof(IfcBSplineCurve))]
    [XmlInclude(typeof(IfcBSplineCurveWithKnots))]
    [XmlInclude(typeof(IfcRationalBSplineCurveWithKnots))]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCURVE_DisplayName", "IfcCurve")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public abstract class IfcCurve : IfcGeometricRepresentationItem
    {
        protected IfcCurve()
        {
        }
    }
}
