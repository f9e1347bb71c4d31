using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// Distribution board types. The available types are CONSUMERUNIT - CONSUMERUNIT - REVERTED AT IFC4
    /// NOTE: This has been reverted back to previous definition at IFC4. CONSUMERUNIT - CONSUMER UNIT (CONSUMER CONTROL CENTRE), DISTRIBUTIONBOARD - DISTRIBUTON BOARD, MOTORCONTROLCENTRE - MOTOR CONTROL CENTRE, SWITCHBOARD - SWITCH BOARD, USERDEFINED - USER DEFINED PANELS, NOTDEFINED - UNDEFINED
    /// Loads numbers breakers and meters are needed on its inputs and outputs.
    /// The distribution boards may be complex, and it is recommended before any definition to see:
    /// Wiki Link Iec Low-voltage Switchgear And Control Gear
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricDistributionBoardTypeEnum
    {
        [XmlEnum(Name = "consumerunit")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_CONSUMERUNIT_DisplayName", "Consumerunit")]
        Consumerunit,
        [XmlEnum(Name = "distributionboard")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_DISTRIBUTIONBOARD_DisplayName", "Distributionboard")]
        Distributionboard,
        [XmlEnum(Name = "motorcontrolcentre")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_MOTORCONTROLCENTRE_DisplayName", "Motorcontrolcentre")]
        Motorcontrolcentre,
        [XmlEnum(Name = "switchboard")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_SWITCHBOARD_DisplayName", "Switchboard")]
        Switchboard,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
