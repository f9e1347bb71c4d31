namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public enum IfcDerivedUnitEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ANGULARVELOCITYUNIT_DisplayName", "Angularvelocityunit")]
        [XmlEnumAttribute("angularvelocityunit")]
        Angularvelocityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_AREADENSITYUNIT_DisplayName", "Areadensityunit")]
        [XmlEnumAttribute("areadensityunit")]
        Areadensityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_COMPOUNDPLANEANGLEUNIT_DisplayName", "Compoundplaneangleunit")]
        [XmlEnumAttribute("compoundplaneangleunit")]
        Compoundplaneangleunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_DYNAMICVISCOSITYUNIT_DisplayName", "Dynamicviscosityunit")]
        [XmlEnumAttribute("dynamicviscosityunit")]
        Dynamicviscosityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATFLUXDENSITYUNIT_DisplayName", "Heatfluxdensityunit")]
        [XmlEnumAttribute("heatfluxdensityunit")]
        Heatfluxdensityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_INTEGERCOUNTRATEUNIT_DisplayName", "Integercountrateunit")]
        [XmlEnumAttribute("integercountrateunit")]
        Integercountrateunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ISOTHERMALMOISTURECAPACITYUNIT_DisplayName", "Isothermalmoisturecapacityunit")]
        [XmlEnumAttribute("isothermalmoisturecapacityunit")]
        Isothermalmoisturecapacityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_KINEMATICVISCOSITYUNIT_DisplayName", "Kinematicviscosityunit")]
        [XmlEnumAttribute("kinematicviscosityunit")]
        Kinematicviscosityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARVELOCITYUNIT_DisplayName", "Linearvelocityunit")]
        [XmlEnumAttribute("linearvelocityunit")]
        Linearvelocityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSDENSITYUNIT_DisplayName", "Massdensityunit")]
        [XmlEnumAttribute("massdensityunit")]
        Massdensityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSFLOWRATEUNIT_DisplayName", "Massflowrateunit")]
        [XmlEnumAttribute("massflowrateunit")]
        Massflowrateunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOISTUREDIFFUSIVITYUNIT_DisplayName", "Moisturediffusivityunit")]
        [XmlEnumAttribute("moisturediffusivityunit")]
        Moisturediffusivityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOLECULARWEIGHTUNIT_DisplayName", "Molecularweightunit")]
        [XmlEnumAttribute("molecularweightunit")]
        Molecularweightunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SPECIFICHEATCAPACITYUNIT_DisplayName", "Specificheatcapacityunit")]
        [XmlEnumAttribute("specificheatcapacityunit")]
        Specificheatcapacityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALADMITTANCEUNIT_DisplayName", "Thermaladmittanceunit")]
        [XmlEnumAttribute("thermaladmittanceunit")]
        Thermaladmittanceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALCONDUCTANCEUNIT_DisplayName", "Thermalconductanceunit")]
        [XmlEnumAttribute("thermalconductanceunit")]
        Thermalconductanceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALRESISTANCEUNIT_DisplayName", "Thermalresistanceunit")]
        [XmlEnumAttribute("thermalresistanceunit")]
        Thermalresistanceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALTRANSMITTANCEUNIT_DisplayName", "Thermaltransmittanceunit")]
        [XmlEnumAttribute("thermaltransmittanceunit")]
        Thermaltransmittanceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_VAPORPERMEABILITYUNIT_DisplayName", "Vaporpermeabilityunit")]
        [XmlEnumAttribute("vaporpermeabilityunit")]
        Vaporpermeabilityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_VOLUMETRICFLOWRATEUNIT_DisplayName", "Volumetricflowrateunit")]
        [XmlEnumAttribute("volumetricflowrateunit")]
        Volumetricflowrateunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALFREQUENCYUNIT_DisplayName", "Rotationalfrequencyunit")]
        [XmlEnumAttribute("rotationalfrequencyunit")]
        Rotationalfrequencyunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TORQUEUNIT_DisplayName", "Torqueunit")]
        [XmlEnumAttribute("torqueunit")]
        Torqueunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOMENTOFINERTIAUNIT_DisplayName", "Momentofinertiaunit")]
        [XmlEnumAttribute("momentofinertiaunit")]
        Momentofinertiaunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARMOMENTUNIT_DisplayName", "Linearmomentunit")]
        [XmlEnumAttribute("linearmomentunit")]
        Linearmomentunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARFORCEUNIT_DisplayName", "Linearforceunit")]
        [XmlEnumAttribute("linearforceunit")]
        Linearforceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_PLANARFORCEUNIT_DisplayName", "Planarforceunit")]
        [XmlEnumAttribute("planarforceunit")]
        Planarforceunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFELASTICITYUNIT_DisplayName", "Modulusofelasticityunit")]
        [XmlEnumAttribute("modulusofelasticityunit")]
        Modulusofelasticityunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SHEARMODULUSUNIT_DisplayName", "Shearmodulusunit")]
        [XmlEnumAttribute("shearmodulusunit")]
        Shearmodulusunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARSTIFFNESSUNIT_DisplayName", "Linearstiffnessunit")]
        [XmlEnumAttribute("linearstiffnessunit")]
        Linearstiffnessunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALSTIFFNESSUNIT_DisplayName", "Rotationalstiffnessunit")]
        [XmlEnumAttribute("rotationalstiffnessunit")]
        Rotationalstiffnessunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFSUBGRADEREACTIONUNIT_DisplayName", "Modulusofsubgradereactionunit")]
        [XmlEnumAttribute("modulusofsubgradereactionunit")]
        Modulusofsubgradereactionunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ACCELERATIONUNIT_DisplayName", "Accelerationunit")]
        [XmlEnumAttribute("accelerationunit")]
        Accelerationunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_CURVATUREUNIT_DisplayName", "Curvatureunit")]
        [XmlEnumAttribute("curvatureunit")]
        Curvatureunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATINGVALUEUNIT_DisplayName", "Heatingvalueunit")]
        [XmlEnumAttribute("heatingvalueunit")]
        Heatingvalueunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_IONCONCENTRATIONUNIT_DisplayName", "Ionconcentrationunit")]
        [XmlEnumAttribute("ionconcentrationunit")]
        Ionconcentrationunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LUMINOUSINTENSITYDISTRIBUTIONUNIT_DisplayName", "Luminousintensitydistributionunit")]
        [XmlEnumAttribute("luminousintensitydistributionunit")]
        Luminousintensitydistributionunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSPERLENGTHUNIT_DisplayName", "Massperlengthunit")]
        [XmlEnumAttribute("massperlengthunit")]
        Massperlengthunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFLINEARSUBGRADEREACTIONUNIT_DisplayName", "Modulusoflinearsubgradereactionunit")]
        [XmlEnumAttribute("modulusoflinearsubgradereactionunit")]
        Modulusoflinearsubgradereactionunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFROTATIONALSUBGRADEREACTIONUNIT_DisplayName", "Modulusofrotationalsubgradereactionunit")]
        [XmlEnumAttribute("modulusofrotationalsubgradereactionunit")]
        Modulusofrotationalsubgradereactionunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_PHUNIT_DisplayName", "Phunit")]
        [XmlEnumAttribute("phunit")]
        Phunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALMASSUNIT_DisplayName", "Rotationalmassunit")]
        [XmlEnumAttribute("rotationalmassunit")]
        Rotationalmassunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONAREAINTEGRALUNIT_DisplayName", "Sectionareaintegralunit")]
        [XmlEnumAttribute("sectionareaintegralunit")]
        Sectionareaintegralunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONMODULUSUNIT_DisplayName", "Sectionmodulusunit")]
        [XmlEnumAttribute("sectionmodulusunit")]
        Sectionmodulusunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERLEVELUNIT_DisplayName", "Soundpowerlevelunit")]
        [XmlEnumAttribute("soundpowerlevelunit")]
        Soundpowerlevelunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERUNIT_DisplayName", "Soundpowerunit")]
        [XmlEnumAttribute("soundpowerunit")]
        Soundpowerunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSURELEVELUNIT_DisplayName", "Soundpressurelevelunit")]
        [XmlEnumAttribute("soundpressurelevelunit")]
        Soundpressurelevelunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSUREUNIT_DisplayName", "Soundpressureunit")]
        [XmlEnumAttribute("soundpressureunit")]
        Soundpressureunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATUREGRADIENTUNIT_DisplayName", "Temperaturegradientunit")]
        [XmlEnumAttribute("temperaturegradientunit")]
        Temperaturegradientunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATURERATEOFCHANGEUNIT_DisplayName", "Temperaturerateofchangeunit")]
        [XmlEnumAttribute("temperaturerateofchangeunit")]
        Temperaturerateofchangeunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALEXPANSIONCOEFFICIENTUNIT_DisplayName", "Thermalexpansioncoefficientunit")]
        [XmlEnumAttribute("thermalexpansioncoefficientunit")]
        Thermalexpansioncoefficientunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGCONSTANTUNIT_DisplayName", "Warpingconstantunit")]
        [XmlEnumAttribute("warpingconstantunit")]
        Warpingconstantunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGMOMENTUNIT_DisplayName", "Warpingmomentunit")]
        [XmlEnumAttribute("warpingmomentunit")]
        Warpingmomentunit,
        
        [CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
    }
}
