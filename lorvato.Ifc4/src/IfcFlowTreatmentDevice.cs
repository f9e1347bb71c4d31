namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWTREATMENTDEVICE_DisplayName", "IfcFlowTreatmentDevice")]
    public partial class IfcFlowTreatmentDevice : IfcDistributionFlowElement {
    }
}
