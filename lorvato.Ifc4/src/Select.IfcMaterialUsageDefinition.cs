namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">IfcMaterialUsageDefinition defines the usage of a particular material. This may be defined as a layer set (IfcMaterialLayerSet) to be used in IfcMaterialLayerSetUsage), as a profile set (IfcMaterialProfileSet to be used in IfcMaterialProfileSetUsage), or a constituent set (IfcMaterialConstituentSet to be used in IfcMaterialConstituentSetUsage). 
    /// Historic Information
    /// New type in IFC2x2. 
    /// </para>
    /// </summary>
    [XmlInclude(typeof(IfcMaterialProfileSetUsage))]
    [XmlInclude(typeof(IfcMaterialProfileSetUsageTapering))]
    [XmlInclude(typeof(IfcMaterialLayerSetUsage))]
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALUSAGEDEFINITION_DisplayName", "IfcMaterialUsageDefinition")]
    public abstract class IfcMaterialUsageDefinition : Entity {
    }
}
