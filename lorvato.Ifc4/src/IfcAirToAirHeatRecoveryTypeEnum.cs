using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAirToAirHeatRecoveryTypeEnum
    {
        [XmlEnum("fixedplatecounterflowexchanger"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECOUNTERFLOWEXCHANGER_DisplayName", "Fixedplatecounterflowexchanger")]
        Fixedplatecounterflowexchanger = 0,
        [XmlEnum("fixedplatecrossflowexchanger"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECROSSFLOWEXCHANGER_DisplayName", "Fixedplatecrossflowexchanger")]
        Fixedplatecrossflowexchanger = 1,
        [XmlEnum("fixedplateparallelflowexchanger"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATEPARALLELFLOWEXCHANGER_DisplayName", "Fixedplateparallelflowexchanger")]
        Fixedplateparallelflowexchanger = 2,
        [XmlEnum("rotarywheel"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_ROTARYWHEEL_DisplayName", "Rotarywheel")]
        Rotarywheel = 3,
        [XmlEnum("runaroundcoilloop"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_RUNAROUNDCOILLOOP_DisplayName", "Runaroundcoilloop")]
        Runaroundcoilloop = 4,
        [XmlEnum("heatpipe"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_HEATPIPE_DisplayName", "Heatpipe")]
        Heatpipe = 5,
        [XmlEnum("twintowerenthalpyrecoveryloops"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_TWINTOWERENTHALPYRECOVERYLOOPS_DisplayName", "Twintowerenthalpyrecoveryloops")]
        Twintowerenthalpyrecoveryloops = 6,
        [XmlEnum("thermosiphonsealedtubeheatexchangers"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONSEALEDTUBEHEATEXCHANGERS_DisplayName", "Thermosiphonsealedtubeheatexchangers")]
        Thermosiphonsealedtubeheatexchangers = 7,
        [XmlEnum("thermosiphoncoiltypeheatexchangers"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONCOILTYPEHEATEXCHANGERS_DisplayName", "Thermosiphoncoiltypeheatexchangers")]
        Thermosiphoncoiltypeheatexchangers = 8,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 9,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 10
    }
}
