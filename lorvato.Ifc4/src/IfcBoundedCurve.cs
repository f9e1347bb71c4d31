namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq.Expressions;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcTrimmedCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcPolyline))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcCompositeCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcCompositeCurveOnSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcBoundaryCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcOuterBoundaryCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcBSplineCurve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcBSplineCurveWithKnots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcRationalBSplineCurveWithKnots))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDEDCURVE_DisplayName", "IfcBoundedCurve")]
    public abstract class IfcBoundedCurve : IfcCurve {

        protected IfcBoundedCurve() {
        }
    }
}
