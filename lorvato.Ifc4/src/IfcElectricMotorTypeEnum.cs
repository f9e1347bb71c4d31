using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    /// <summary>
    /// IFC4 Add2 TC1
    /// 
    /// Motor types defined by its principle of operation. The available types are DC - DIRECT CURRENT MOTOR,  INDUCTION -INDUCTION MOTOR, POLYPHASE - POLYPHASE MOTOR, RELUCTANCESYNCHRONOUS - RELUCTANCE SYNCHRONOUS MACHINE, SYNCHRONOUS - SYNCHRONOUS MOTOR, USERDEFINED - USER DEFINED MOTOR, NOTDEFINED - UNDEFINED
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    
    public enum IfcElectricMotorTypeEnum
    {
        [XmlEnum(Name = "dc")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_DC_DisplayName", "Dc")]
        Dc,
        [XmlEnum(Name = "induction")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_INDUCTION_DisplayName", "Induction")]
        Induction,
        [XmlEnum(Name = "polyphase")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_POLYPHASE_DisplayName", "Polyphase")]
        Polyphase,
        [XmlEnum(Name = "reluctancesynchronous")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_RELUCTANCESYNCHRONOUS_DisplayName", "Reluctancesynchronous")]
        Reluctancesynchronous,
        [XmlEnum(Name = "synchronous")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_SYNCHRONOUS_DisplayName", "Synchronous")]
        Synchronous,
        [XmlEnum(Name = "userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum(Name = "notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
