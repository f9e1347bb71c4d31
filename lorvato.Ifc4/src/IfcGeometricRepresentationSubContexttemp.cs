namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcGeometricRepresentationSubContext-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcGeometricRepresentationSubContext-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXTTEMP_DisplayName", "IfcGeometricRepresentationSubContexttemp")]
    public abstract class IfcGeometricRepresentationSubContexttemp : IfcGeometricRepresentationContext {
    }
}
