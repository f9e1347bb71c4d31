using System;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureCoordinateGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextureMap))]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATE_DisplayName", "IfcTextureCoordinate")]
    public partial class IfcTextureCoordinate : IfcPresentationItem
    {
    }
}
