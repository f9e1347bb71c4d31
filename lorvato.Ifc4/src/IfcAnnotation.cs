using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCANNOTATION_DisplayName", "IfcAnnotation")]
    public class IfcAnnotation : IfcProduct
    {
        public IfcAnnotation()
            : base()
        {
        }
    }
}
