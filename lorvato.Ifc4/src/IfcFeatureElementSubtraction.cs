namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", AnonymousType=false)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFEATUREELEMENTSUBTRACTION_DisplayName", "IfcFeatureElementSubtraction")]
    public abstract class IfcFeatureElementSubtraction : IfcFeatureElement
    {
    }
}
