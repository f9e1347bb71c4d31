namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", AnonymousType=false)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCFEATUREELEMENTADDITION_DisplayName", "IfcFeatureElementAddition")]
    public abstract class IfcFeatureElementAddition : IfcFeatureElement
    {
    }
}
