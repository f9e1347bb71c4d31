using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcSwitchingDeviceTypeEnum
	/// 
	/// HISTORY: Inserted GENERALPURPOSE after 2x2. ; IFC2x3 Add Final Elements, Renamed SWITCHINGDEVICETYPEENUM to IfcSwitchingDeviceTypeEnum.; IFC4 ADD2 Change Add NOTDEFINED to all enums
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSwitchingDeviceTypeEnum
	{
		[XmlEnumAttribute("contactor")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_CONTACTOR_DisplayName", "Contactor")]
		Contactor,
		[XmlEnumAttribute("dimmerswitch")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_DIMMERSWITCH_DisplayName", "Dimmerswitch")]
		Dimmerswitch,
		[XmlEnumAttribute("emergencystop")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_EMERGENCYSTOP_DisplayName", "Emergencystop")]
		Emergencystop,
		[XmlEnumAttribute("keypad")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_KEYPAD_DisplayName", "Keypad")]
		Keypad,
		[XmlEnumAttribute("momentaryswitch")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_MOMENTARYSWITCH_DisplayName", "Momentaryswitch")]
		Momentaryswitch,
		[XmlEnumAttribute("selectorswitch")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_SELECTORSWITCH_DisplayName", "Selectorswitch")]
		Selectorswitch,
		[XmlEnumAttribute("starter")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_STARTER_DisplayName", "Starter")]
		Starter,
		[XmlEnumAttribute("switchdisconnector")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_SWITCHDISCONNECTOR_DisplayName", "Switchdisconnector")]
		Switchdisconnector,
		[XmlEnumAttribute("toggleswitch")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_TOGGLESWITCH_DisplayName", "Toggleswitch")]
		Toggleswitch,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
