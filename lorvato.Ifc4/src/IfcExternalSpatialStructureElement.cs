namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
    [CustomDisplayName("CLASS_IFCEXTERNALSPATIALSTRUCTUREELEMENT_DisplayName", "IfcExternalSpatialStructureElement")]
    public abstract class IfcExternalSpatialStructureElement : IfcSpatialElement {
    }
}
