using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// A collection of devices for Electric Energy Storage Devices. The available types are: BATTERY - BATTERY, CAPACITORBANK - CAPACITOR BANK SYSTEM, HARMONICFILTER - HARMONIC FILTER SYSTEM, INDUCTORBANK - INDUCTOR BANK SYSTEM, UPS - UNINTERRUPTED POWER SUPPLY UNIT, USERDEFINED - USER DEFINED, NOTDEFINED - UNDEFINED
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricFlowStorageDeviceTypeEnum
    {
        [XmlEnum(Name = "battery")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_BATTERY_DisplayName", "Battery")]
        Battery,
        [XmlEnum(Name = "capacitorbank")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_CAPACITORBANK_DisplayName", "Capacitorbank")]
        Capacitorbank,
        [XmlEnum(Name = "harmonicfilter")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_HARMONICFILTER_DisplayName", "Harmonicfilter")]
        Harmonicfilter,
        [XmlEnum(Name = "inductorbank")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_INDUCTORBANK_DisplayName", "Inductorbank")]
        Inductorbank,
        [XmlEnum(Name = "ups")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_UPS_DisplayName", "Ups")]
        Ups,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
