using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Entity within the context of the EXPRESS data model.
    /// </summary>
    ///<remarks>
    /// An IfcPoint defines abstractly the concept of a point object.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPOINT_DisplayName", "IfcPoint")]
    [XmlIncludeAttribute(typeof(IfcPointOnSurface))]
    [XmlIncludeAttribute(typeof(IfcPointOnCurve))]
    [XmlIncludeAttribute(typeof(IfcCartesianPoint))]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public abstract class IfcPoint : IfcGeometricRepresentationItem {

        protected IfcPoint() {
        }
    }
}
