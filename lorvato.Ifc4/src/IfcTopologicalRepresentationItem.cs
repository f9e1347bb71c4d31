using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcTopologicalRepresentationItem is an item of geometric representation that describes the topology of the representation. This allows for the definition of adjacency relationships and boundaries of previously defined representation items.
    /// </summary>
    /// <remarks>
    /// Formal Propositions:
    /// <table width="95%">
    /// <thead>
    /// <tr>
    /// <th class="desheader">
    /// Name
    /// </th>
    /// <th class="desheader">
    /// Description
    /// </th>
    /// </tr>
    /// </thead>
    /// <tbody>
    /// <tr>
    /// <td class="wformal">
    /// Realizing
    /// </td>
    /// <td class="wformal">
    /// An IfcTopologicalRepresentationItem shall not have the same entities referenced twice as topological elements or content. 
    /// </td>
    /// </tr>
    /// </tbody>
    /// </table>
    /// </remarks>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTOPOLOGICALREPRESENTATIONITEM_DisplayName", "IfcTopologicalRepresentationItem")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPath))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVertex))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVertexPoint))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEdge))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSubedge))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcOrientedEdgetemp))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcOrientedEdge))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeCurve))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVertexLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcPolyLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeLoop))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFaceBound))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFaceOuterBound))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFace))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFaceSurface))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcAdvancedFace))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcConnectedFaceSet))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcOpenShell))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcClosedShell))]
    public abstract class IfcTopologicalRepresentationItem : lorvato.Ifc4.IfcRepresentationItem
    {
        protected IfcTopologicalRepresentationItem()
        {
        }
    }
}
