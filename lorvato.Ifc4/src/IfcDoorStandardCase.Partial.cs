namespace lorvato.Ifc4
{

    [Attributes.CustomDisplayName("CLASS_IFCDOORSTANDARDCASE_DisplayName", "IfcDoorStandardCase")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcDoorStandardCase : IfcDoor
    {
    }
}
