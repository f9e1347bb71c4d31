namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary1stLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelServicesBuildings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSequence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelReferencedInSpatialStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelInterferesElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFlowControlElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFillsElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversSpaces))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversBldgElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelContainedInSpatialStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithEccentricity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPorts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPortToElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelConnects", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTS_DisplayName", "IfcRelConnects")]
    public abstract class IfcRelConnects : IfcRelationship
    {
    }
}
