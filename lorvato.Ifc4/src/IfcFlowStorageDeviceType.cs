using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace  lorvato.Ifc4{
    /// <summary>
    ///  IfcFlowStorageDeviceType
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlIncludeAttribute(typeof(IfcTankType))]
    [XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWSTORAGEDEVICETYPE_DisplayName","IfcFlowStorageDeviceType")]
    public abstract class IfcFlowStorageDeviceType : IfcDistributionFlowElementType {
    }
}
