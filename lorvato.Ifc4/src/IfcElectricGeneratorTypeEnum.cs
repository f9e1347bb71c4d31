using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// Electric Generator Types - CHP - CHP - COGENERATION UNIT PROVIDING BOTH ELECTRIC ENERGY GENERATION AND HEAT GENERATION FOR HOT WATER OR STEAM PRODUCTION, ENGINEGENERATOR - ENGINE GENERATOR - (USUALLY PROVIEDED AS DIESEL OR PETROL POWERED ENGINES) FOR EMERGENCY OR PROVISION OF POWER DURING NETWORK OUTAGES, STANDALONE - STANDALONE - SOLAR PV BASED OR WIND TURBINE BASED SYSTEM WITH OVERCURRENT, FREQUENCY AND VOLTAGE PROTECTION FOR SINGLE UNIT CONNECTION TO THE POWER NETWORK, USERDEFINED - USER DEFINED - EXTERNALLY DEFINED ELEMENT, NOTDEFINED - NOT DEFINED - NO SPECIFIED SYSTEM
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricGeneratorTypeEnum
    {
        [XmlEnum(Name = "chp")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_CHP_DisplayName", "Chp")]
        Chp,
        [XmlEnum(Name = "enginegenerator")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_ENGINEGENERATOR_DisplayName", "Enginegenerator")]
        Enginegenerator,
        [XmlEnum(Name = "standalone")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_STANDALONE_DisplayName", "Standalone")]
        Standalone,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
