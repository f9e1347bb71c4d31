using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// A collection of Evaporative Cooler Types. The available types are:
    /// DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER - DIRECT EVAPORATIVE COOLERS, DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER - DIRECT EVAPORATIVE COOLERS, DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER - DIRECT EVAPORATIVE COOLERS, DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER - DIRECT EVAPORATIVE COOLERS, DIRECTEVAPORATIVEAIRWASHER - DIRECT EVAPORATIVE COOLERS, INDIRECTEVAPORATIVEPACKAGEAIRCOOLER - INDIRECT EVAPORATIVE COOLERS, INDIRECTEVAPORATIVEWETCOIL - INDIRECT EVAPORATIVE COOLERS, INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER - INDIRECT EVAPORATIVE COOLERS, INDIRECTDIRECTCOMBINATION, - DIRECT / INDIRECT EVAPORATIVE COOLER
    /// USERDEFINED - USER DEFINED, NOTDEFINED - NOT DEFINED
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcEvaporativeCoolerTypeEnum
    {
        [XmlEnum(Name = "directevaporativerandommediaaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER_DisplayName", "Directevaporativerandommediaaircooler")]
        Directevaporativerandommediaaircooler,
        [XmlEnum(Name = "directevaporativerigidmediaaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER_DisplayName", "Directevaporativerigidmediaaircooler")]
        Directevaporativerigidmediaaircooler,
        [XmlEnum(Name = "directevaporativeslingerspackagedaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER_DisplayName", "Directevaporativeslingerspackagedaircooler")]
        Directevaporativeslingerspackagedaircooler,
        [XmlEnum(Name = "directevaporativepackagedrotaryaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER_DisplayName", "Directevaporativepackagedrotaryaircooler")]
        Directevaporativepackagedrotaryaircooler,
        [XmlEnum(Name = "directevaporativeairwasher")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEAIRWASHER_DisplayName", "Directevaporativeairwasher")]
        Directevaporativeairwasher,
        [XmlEnum(Name = "indirectevaporativepackageaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER_DisplayName", "Indirectevaporativepackageaircooler")]
        Indirectevaporativepackageaircooler,
        [XmlEnum(Name = "indirectevaporativewetcoil")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEWETCOIL_DisplayName", "Indirectevaporativewetcoil")]
        Indirectevaporativewetcoil,
        [XmlEnum(Name = "indirectevaporativecoolingtowerorcoilcooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER_DisplayName", "Indirectevaporativecoolingtowerorcoilcooler")]
        Indirectevaporativecoolingtowerorcoilcooler,
        [XmlEnum(Name = "indirectdirectcombination")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTDIRECTCOMBINATION_DisplayName", "Indirectdirectcombination")]
        Indirectdirectcombination,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
