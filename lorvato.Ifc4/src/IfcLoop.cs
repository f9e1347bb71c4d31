using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// A IfcLoop is a connected and oriented closed path of edges, or a set of vertices.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOOP_DisplayName", "IfcLoop")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVertexLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPolyLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeLoop))]
    public class IfcLoop : lorvato.Ifc4.IfcTopologicalRepresentationItem
    {
        
    }
}
