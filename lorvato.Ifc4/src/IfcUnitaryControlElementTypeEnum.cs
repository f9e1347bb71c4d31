using System;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4.ObjectModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// <para>Values: alarmpanel, controlpanel, gasdetectionpanel, indicatorpanel, mimicpanel, humidistat, thermostat, weatherstation, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitaryControlElementTypeEnum
	{
		/// <summary>
		/// To switch-off or mute the (local) alarm.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("alarmpanel")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_ALARMPANEL_DisplayName", "Alarmpanel")]
		Alarmpanel,
		/// <summary>
		/// To manage switches with Direct Digital Control.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("controlpanel")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_CONTROLPANEL_DisplayName", "Controlpanel")]
		Controlpanel,
		/// <summary>
		/// To monitor the state, to indicate the alarm or to actuate the protection procedure.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("gasdetectionpanel")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_GASDETECTIONPANEL_DisplayName", "Gasdetectionpanel")]
		Gasdetectionpanel,
		/// <summary>
		/// To indicate the state or parameter from sensor.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("indicatorpanel")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_INDICATORPANEL_DisplayName", "Indicatorpanel")]
		Indicatorpanel,
		/// <summary>
		/// To representation of function.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("mimicpanel")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_MIMICPANEL_DisplayName", "Mimicpanel")]
		Mimicpanel,
		/// <summary>
		/// Control humidity.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("humidistat")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_HUMIDISTAT_DisplayName", "Humidistat")]
		Humidistat,
		/// <summary>
		/// Control temperature (and humidity).
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("thermostat")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_THERMOSTAT_DisplayName", "Thermostat")]
		Thermostat,
		/// <summary>
		/// To aggregate weather parameters.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("weatherstation")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_WEATHERSTATION_DisplayName", "Weatherstation")]
		Weatherstation,
		/// <summary>
		/// userdefined.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <summary>
		/// Not defined.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
