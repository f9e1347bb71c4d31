using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(IsNullable = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public enum IfcAudioVisualApplianceTypeEnum
    {
        [XmlEnum("amplifier"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_AMPLIFIER_DisplayName", "Amplifier")]
        Amplifier = 0,
        [XmlEnum("camera"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_CAMERA_DisplayName", "Camera")]
        Camera = 1,
        [XmlEnum("display"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_DISPLAY_DisplayName", "Display")]
        Display = 2,
        [XmlEnum("microphone"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_MICROPHONE_DisplayName", "Microphone")]
        Microphone = 3,
        [XmlEnum("player"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PLAYER_DisplayName", "Player")]
        Player = 4,
        [XmlEnum("projector"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PROJECTOR_DisplayName", "Projector")]
        Projector = 5,
        [XmlEnum("receiver"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_RECEIVER_DisplayName", "Receiver")]
        Receiver = 6,
        [XmlEnum("speaker"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SPEAKER_DisplayName", "Speaker")]
        Speaker = 7,
        [XmlEnum("switcher"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SWITCHER_DisplayName", "Switcher")]
        Switcher = 8,
        [XmlEnum("telephone"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TELEPHONE_DisplayName", "Telephone")]
        Telephone = 9,
        [XmlEnum("tuner"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TUNER_DisplayName", "Tuner")]
        Tuner = 10,
        [XmlEnum("userdefined"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 11,
        [XmlEnum("notdefined"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 12
    }
}
