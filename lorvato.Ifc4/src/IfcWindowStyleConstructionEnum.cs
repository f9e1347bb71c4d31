namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    
   
    
    /// <summary>
    ///The enumeration IfcWindowStyleConstruction defines the type of construction a window is made of. It is a property of the IfcWindowStyle entity. 
    ///
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    public enum IfcWindowStyleConstructionEnum
    {
        /// <summary>
        ///Aluminium: Value definition for IfcWindowStyleConstructionEnum - window is constructed from an aluminium frame.
        /// </summary>
        [XmlEnumAttribute("aluminium")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", "Aluminium")]
        Aluminium,
        
        /// <summary>
        ///HighGradeSteel: Value definition for IfcWindowStyleConstructionEnum - window is constructed from a steel frame, with a rustproof surface.
        /// </summary>
        [XmlEnumAttribute("high_grade_steel")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", "HighGradeSteel")]
        HighGradeSteel,
        
        /// <summary>
        ///Steel: Value definition for IfcWindowStyleConstructionEnum - window is constructed from a so-called normal steel (not rustproof, thus typically corroding).
        /// </summary>
        [XmlEnumAttribute("steel")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", "Steel")]
        Steel,
        
        /// <summary>
        ///Wood: Value definition for IfcWindowStyleConstructionEnum - window is constructed using a wooden frame, the wooden profiles typically being of solid cross section.
        /// </summary>
        [XmlEnumAttribute("wood")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", "Wood")]
        Wood,
        
        /// <summary>
        ///AluminiumWood: Value definition for IfcWindowStyleConstructionEnum - window is constructed using an aluminium covered wooden frame, the wooden profiles typically being of composite cross section.
        /// </summary>
        [XmlEnumAttribute("aluminium_wood")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", "AluminiumWood")]
        AluminiumWood,
        
        /// <summary>
        ///Plastic: Value definition for IfcWindowStyleConstructionEnum - window is constructed using a frame of plastic material.
        /// </summary>
        [XmlEnumAttribute("plastic")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        
        /// <summary>
        ///OtherConstruction: Value definition for IfcWindowStyleConstructionEnum - some other construction type.
        /// </summary>
        [XmlEnumAttribute("other_construction")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_OTHERCONSTRUCTION_DisplayName", "OtherConstruction")]
        OtherConstruction,
        
        /// <summary>
        ///NotDefined: Value definition for IfcWindowStyleConstructionEnum - no construction type is defined.
        /// </summary>
        [XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
