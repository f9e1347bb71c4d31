namespace lorvato.Ifc4
{    
	using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcExternallyDefinedTextFont", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCEXTERNALLYDEFINEDTEXTFONT_DisplayName", "IfcExternallyDefinedTextFont")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcExternallyDefinedTextFont : IfcExternalReference
    {
    }
}
