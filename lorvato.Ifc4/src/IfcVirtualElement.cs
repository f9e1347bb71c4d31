/*
 * Declares a concrete IfcElement subtype that adds no members of its own, so it keeps every
 * inherited property and serializes under the IFC4 namespace with its own type name.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcVirtualElement
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCVIRTUALELEMENT_DisplayName", "IfcVirtualElement")]
    public class IfcVirtualElement : IfcElement
    {
    }
    #endregion
}
