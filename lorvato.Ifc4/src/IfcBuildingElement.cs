namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///IfcBuildingElement
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcBeam))]
    [XmlInclude(typeof(IfcBeamStandardCase))]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBUILDINGELEMENT_DisplayName", "IfcBuildingElement")]
    [XmlIncludeAttribute(typeof(IfcWindow))]
    [XmlIncludeAttribute(typeof(IfcWindowStandardCase))]
    [XmlIncludeAttribute(typeof(IfcWall))]
    [XmlIncludeAttribute(typeof(IfcWallStandardCase))]
    [XmlIncludeAttribute(typeof(IfcWallElementedCase))]
    [XmlIncludeAttribute(typeof(IfcStairFlight))]
    [XmlIncludeAttribute(typeof(IfcStair))]
    [XmlIncludeAttribute(typeof(IfcSlab))]
    [XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
    [XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
    [XmlIncludeAttribute(typeof(IfcShadingDevice))]
    [XmlIncludeAttribute(typeof(IfcRoof))]
    [XmlIncludeAttribute(typeof(IfcRampFlight))]
    [XmlIncludeAttribute(typeof(IfcRamp))]
    [XmlIncludeAttribute(typeof(IfcRailing))]
    [XmlIncludeAttribute(typeof(IfcPlate))]
    [XmlIncludeAttribute(typeof(IfcPlateStandardCase))]
    [XmlIncludeAttribute(typeof(IfcPile))]
    [XmlIncludeAttribute(typeof(IfcMember))]
    [XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
    [XmlIncludeAttribute(typeof(IfcFooting))]
    [XmlIncludeAttribute(typeof(IfcDoor))]
    [XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
    [XmlIncludeAttribute(typeof(IfcCurtainWall))]
    [XmlIncludeAttribute(typeof(IfcCovering))]
    [XmlIncludeAttribute(typeof(IfcColumn))]
    [XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
    [XmlIncludeAttribute(typeof(IfcChimney))]
    [XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
    public abstract class IfcBuildingElement : IfcElement {
    }
}
