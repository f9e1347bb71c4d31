using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [CustomDisplayName("CLASS_IFCOBJECTPLACEMENT_DisplayName", "IfcObjectPlacement")]
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcLocalPlacement))]
    [XmlInclude(typeof(IfcGridPlacement))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcObjectPlacement : Entity {
        protected IfcObjectPlacement() {
        }
    }
}
