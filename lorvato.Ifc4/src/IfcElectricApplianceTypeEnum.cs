using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// Enumeration defining the different types of electrical appliances. The available predefined values are: DISHWASHER - DISH WASINING APPLIANCE MACHINE, ELECTRICCOOKER - COOKING APPLIANCE THAT IS POWERD BY ELECTRICITY (USUALLY INCLUDING AN OVEN), FREESTANDINGELECTRICHEATER -,HEATING APPLIANCE POWERED BY ELECTRICITY, FREESTANDINGFAN - FAN APPLIANCE POWERED BY ELECTRICITY, FREESTANDINGWATERHEATER - WAIRTER HEATING APPLIANCE POEREDBY ELECTRICITY, FREESTANDINGWATERCOOLER - WAIRTER COOLER APPLIANCE POWERED BY ELECTRICITY, FREEZER - FREEZER APPLICANCE FOR LONG TERM STORAGE OF FROZEN FOOD IN HOME, FRIDGE_FREEZER - FREEZER AND FRIDGE COMBINATION ALLOWING TEMPORARY STORAGE OF CONSUMABLES, IN A COOLED ENVIRONMENT AND STORAGE OF PERISHABLE ITEMS AT TEMPERATURES BELOW FREEZING POINT OF WATER, HANDDRYER - ELECTRICALLY HEATED AIR GENERATOR FOND IN SOME SANITARY FACILITIES, KITCHENMACHINE - KITCHEN MACHINE, MICROWAVE - MICROWAVE OVEN APPLIANCE, PHOTOCOPIER - PHOTOCOPIE MACHINE, REFRIGERATOR - REFRIGERATOR, TUMBLEDRYER -  CLOTHES TUMBLE, VENDINGMACHINE - VENDING MACHINE, WASHINGMACHINE - WASHINGMACHINE, USERDEFINED - USER DEFINED APPLIANCES, NOTDEFINED - UNDEFINED
    /// A non-exhaustive list of electrical applicances is included in the table below:
    /// Table - Non-exhaustive Electric Appliances Table
    /// APPLIANCE, EXAMPLE
    /// KITCHENMACHINE, KITCHEN BLENDERS, KITCHEN BLENDERS, MIXERS
    /// KICTHENOVEN, KITCHEN OVENS
    /// DOMESTICHOTWATER, DOMESTIC HOT WATER
    /// DOMESTICCOLDWATER, DOMESTIC COLD WATER
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricApplianceTypeEnum
    {
        [XmlEnum(Name = "dishwasher")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_DISHWASHER_DisplayName", "Dishwasher")]
        Dishwasher,
        [XmlEnum(Name = "electriccooker")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_ELECTRICCOOKER_DisplayName", "Electriccooker")]
        Electriccooker,
        [XmlEnum(Name = "freestandingelectricheater")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGELECTRICHEATER_DisplayName", "Freestandingelectricheater")]
        Freestandingelectricheater,
        [XmlEnum(Name = "freestandingfan")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGFAN_DisplayName", "Freestandingfan")]
        Freestandingfan,
        [XmlEnum(Name = "freestandingwaterheater")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERHEATER_DisplayName", "Freestandingwaterheater")]
        Freestandingwaterheater,
        [XmlEnum(Name = "freestandingwatercooler")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERCOOLER_DisplayName", "Freestandingwatercooler")]
        Freestandingwatercooler,
        [XmlEnum(Name = "freezer")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREEZER_DisplayName", "Freezer")]
        Freezer,
        [XmlEnum(Name = "fridge_freezer")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FRIDGEFREEZER_DisplayName", "FridgeFreezer")]
        FridgeFreezer,
        [XmlEnum(Name = "handdryer")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_HANDDRYER_DisplayName", "Handdryer")]
        Handdryer,
        [XmlEnum(Name = "kitchenmachine")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_KITCHENMACHINE_DisplayName", "Kitchenmachine")]
        Kitchenmachine,
        [XmlEnum(Name = "microwave")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_MICROWAVE_DisplayName", "Microwave")]
        Microwave,
        [XmlEnum(Name = "photocopier")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_PHOTOCOPIER_DisplayName", "Photocopier")]
        Photocopier,
        [XmlEnum(Name = "refrigerator")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_REFRIGERATOR_DisplayName", "Refrigerator")]
        Refrigerator,
        [XmlEnum(Name = "tumbledryer")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_TUMBLEDRYER_DisplayName", "Tumbledryer")]
        Tumbledryer,
        [XmlEnum(Name = "vendingmachine")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_VENDINGMACHINE_DisplayName", "Vendingmachine")]
        Vendingmachine,
        [XmlEnum(Name = "washingmachine")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_WASHINGMACHINE_DisplayName", "Washingmachine")]
        Washingmachine,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
