using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedBrepWithVoids))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCADVANCEDBREP_DisplayName", "IfcAdvancedBrep")]
    public class IfcAdvancedBrep : IfcManifoldSolidBrep {
    }
}
