using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcAdvancedFace is a more specific type of an IfcFaceSurface, which allows for general schema interoperability based on a limited amount of surface types. Besides the common inheritance from face surface this type also defines two explicit subtype of surfaces which are coincident with the IfcBoundedSurfaces AdvancedFace, which are at the bounds the IfcPlane and IfcCylindricalSurface.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDFACE_DisplayName", "IfcAdvancedFace")]
    public class IfcAdvancedFace : lorvato.Ifc4.IfcFaceSurface
    {
    }
}
