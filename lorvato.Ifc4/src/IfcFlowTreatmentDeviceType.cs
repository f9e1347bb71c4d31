namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// IfcFlowTreatmentDeviceType defines a common type definition for all occurrences of IfcFlowTreatmentDevice.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWTREATMENTDEVICETYPE_DisplayName", "IfcFlowTreatmentDeviceType")]
    public abstract partial class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType {
    }
}
