namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///IfcBuildingElementType
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcBeamType))]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBUILDINGELEMENTTYPE_DisplayName", "IfcBuildingElementType")]
    [XmlIncludeAttribute(typeof(IfcWindowType))]
    [XmlIncludeAttribute(typeof(IfcWallType))]
    [XmlIncludeAttribute(typeof(IfcStairType))]
    [XmlIncludeAttribute(typeof(IfcStairFlightType))]
    [XmlIncludeAttribute(typeof(IfcSlabType))]
    [XmlIncludeAttribute(typeof(IfcShadingDeviceType))]
    [XmlIncludeAttribute(typeof(IfcRoofType))]
    [XmlIncludeAttribute(typeof(IfcRampType))]
    [XmlIncludeAttribute(typeof(IfcRampFlightType))]
    [XmlIncludeAttribute(typeof(IfcRailingType))]
    [XmlIncludeAttribute(typeof(IfcPlateType))]
    [XmlIncludeAttribute(typeof(IfcPileType))]
    [XmlIncludeAttribute(typeof(IfcMemberType))]
    [XmlIncludeAttribute(typeof(IfcFootingType))]
    [XmlIncludeAttribute(typeof(IfcDoorType))]
    [XmlIncludeAttribute(typeof(IfcCurtainWallType))]
    [XmlIncludeAttribute(typeof(IfcCoveringType))]
    [XmlIncludeAttribute(typeof(IfcColumnType))]
    [XmlIncludeAttribute(typeof(IfcChimneyType))]
    [XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
    public abstract class IfcBuildingElementType : IfcElementType {
    }
}
