using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcDraughtingPreDefinedColour))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPREDEFINEDCOLOUR_DisplayName", "IfcPreDefinedColour")]
    public abstract class IfcPreDefinedColour : IfcPreDefinedItem
    {
        protected IfcPreDefinedColour()
        {
        }
    }
}
