namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR2D_DisplayName", @"IfcCartesianTransformationOperator2D")]
    public class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator {
    }
}
