namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPointList3D))]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCARTESIANPOINTLIST_DisplayName", "IfcCartesianPointList")]
    public abstract partial class IfcCartesianPointList : IfcGeometricRepresentationItem {
    }
}
