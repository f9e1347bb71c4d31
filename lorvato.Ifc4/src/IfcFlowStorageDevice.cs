using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace  lorvato.Ifc4{
    /// <summary>
    ///  IfcFlowStorageDevice
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcTank))]
    [XmlIncludeAttribute(typeof(IfcElectricFlowStorageDevice))]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWSTORAGEDEVICE_DisplayName","IfcFlowStorageDevice")]
    public class IfcFlowStorageDevice : IfcDistributionFlowElement {
    }
}
