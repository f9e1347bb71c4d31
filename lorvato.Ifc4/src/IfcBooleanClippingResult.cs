namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///IfcBooleanClippingResult
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBOOLEANCLIPPINGRESULT_DisplayName", "IfcBooleanClippingResult")]
    public class IfcBooleanClippingResult : IfcBooleanResult {
    }
}
