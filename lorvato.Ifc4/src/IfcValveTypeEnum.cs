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
	/// <para>Values: airrelease, antivacuum, changeover, check, commissioning, diverting, drawoffcock, doublecheck, doubleregulating, faucet, flushing, gascock, gastap, isolating, mixing, pressurereducing, pressurerelief, regulating, safetycutoff, steamtrap, stopcock, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcValveTypeEnum
	{
		/// <summary>
		/// Specifies an Air Release Valves manually or automatically removes accumulated air , which stops an air pocket from reducing the flow in a pipe or duct.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("airrelease")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_AIRRELEASE_DisplayName", "Airrelease")]
		Airrelease,
		/// <summary>
		/// Specifies a device used to prevent a vacuum condition in a water distribution system.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("antivacuum")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_ANTIVACUUM_DisplayName", "Antivacuum")]
		Antivacuum,
		/// <summary>
		/// Specifies a device to switch the fluid flow between two inputs, typically hot and cold.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("changeover")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_CHANGEOVER_DisplayName", "Changeover")]
		Changeover,
		/// <summary>
		/// Specifies a Check Valve which enables a fluid to flow in only one direction.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("check")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_CHECK_DisplayName", "Check")]
		Check,
		/// <summary>
		/// Specifies a valve to adjust the water flow in order to commission the flows according to design (flow percentage of open/flow percentage of flow setting).
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("commissioning")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_COMMISSIONING_DisplayName", "Commissioning")]
		Commissioning,
		/// <summary>
		/// Specifies a device used in a fluid distribution system to vary the amount of flow between two or more outputs.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("diverting")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_DIVERTING_DisplayName", "Diverting")]
		Diverting,
		/// <summary>
		/// Specifies a cold water tap with a hose thread connector for supplying a hose, garden sprinkler, or similar device.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("drawoffcock")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_DRAWOFFCOCK_DisplayName", "Drawoffcock")]
		Drawoffcock,
		/// <summary>
		/// Specifies a device such as a double check valve to prevent flow reversal in pipe networks from domestic potable water to the mains.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("doublecheck")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLECHECK_DisplayName", "Doublecheck")]
		Doublecheck,
		/// <summary>
		/// Specifies  a device to control both flow rate and the considerable drop in water pressure.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("doubleregulating")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLEREGULATING_DisplayName", "Doubleregulating")]
		Doubleregulating,
		/// <summary>
		/// Specifies a Faucet Valve  which mounts on a sink or basin and provides means for mixing hot and cold water and delivering water via the spout.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("faucet")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_FAUCET_DisplayName", "Faucet")]
		Faucet,
		/// <summary>
		/// Specifies a drain valve that would be opened to flush contaminated water from a distribution system.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("flushing")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_FLUSHING_DisplayName", "Flushing")]
		Flushing,
		/// <summary>
		/// Specifies a Gas Cock valve which is a form of stopcock valve employed to manually operate the fuel supply to a meter or appliance.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("gascock")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName", "Gascock")]
		Gascock,
		/// <summary>
		/// Specifies a Gas Tap Valve which is a form of gas control valve, which is employed to provide gas to the appliance.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("gastap")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_GASTAP_DisplayName", "Gastap")]
		Gastap,
		/// <summary>
		/// Specifies a valve to close off a fluid network for maintenance and commissioning purposes.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("isolating")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_ISOLATING_DisplayName", "Isolating")]
		Isolating,
		/// <summary>
		/// Specifies a valve to combine two or more flows of fluids.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("mixing")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_MIXING_DisplayName", "Mixing")]
		Mixing,
		/// <summary>
		/// Specifies a valve which allows fluid to flow if downstream pressure reduces and throttles when downstream pressure is more than its designed pressure setting.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("pressurereducing")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_PRESSUREREDUCING_DisplayName", "Pressurereducing")]
		Pressurereducing,
		/// <summary>
		/// Specifies a device that is normally closed but opens when the preset pressure is reached to avoid what might otherwise be excessive pressure in a pressure vessel, boiler, or chilled water system.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("pressurerelief")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_PRESSURERELIEF_DisplayName", "Pressurerelief")]
		Pressurerelief,
		/// <summary>
		/// Specifies a valve used to vary the amount of flow in a fluid distribution system or system component.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("regulating")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_REGULATING_DisplayName", "Regulating")]
		Regulating,
		/// <summary>
		/// Specifies  a device that either prevents flow or closes quickly in order to prevent dangerous situations.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("safetycutoff")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_SAFETYCUTOFF_DisplayName", "Safetycutoff")]
		Safetycutoff,
		/// <summary>
		/// Specifies  a device used to discharge condensate without loss of live steam which has installed strainer at inlet prior to trap.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("steamtrap")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_STEAMTRAP_DisplayName", "Steamtrap")]
		Steamtrap,
		/// <summary>
		/// Specifies a quarter-turn valve that allows the flow of medium into the control device, and is manually activated by the occupant.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("stopcock")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_STOPCOCK_DisplayName", "Stopcock")]
		Stopcock,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVALVETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
