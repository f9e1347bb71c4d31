#pragma warning disable 1591

namespace lorvato.Ifc4
{
	using System.Xml.Serialization;
	using lorvato.Ifc4.Attributes;
	using lorvato.Ifc4;

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
	public enum IfcActionSourceTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("dead_load_g")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_DEADLOADG_DisplayName", "DeadLoadG")]
		DeadLoadG,

		[System.Xml.Serialization.XmlEnumAttribute("completion_g1")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_COMPLETIONG1_DisplayName", "CompletionG1")]
		CompletionG1,

		[System.Xml.Serialization.XmlEnumAttribute("live_load_q")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LIVELOADQ_DisplayName", "LiveLoadQ")]
		LiveLoadQ,

		[System.Xml.Serialization.XmlEnumAttribute("snow_s")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SNOWS_DisplayName", "SnowS")]
		SnowS,

		[System.Xml.Serialization.XmlEnumAttribute("wind_w")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WINDW_DisplayName", "WindW")]
		WindW,

		[System.Xml.Serialization.XmlEnumAttribute("prestressing_p")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PRESTRESSINGP_DisplayName", "PrestressingP")]
		PrestressingP,

		[System.Xml.Serialization.XmlEnumAttribute("settlement_u")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SETTLEMENTU_DisplayName", "SettlementU")]
		SettlementU,

		[System.Xml.Serialization.XmlEnumAttribute("temperature_t")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TEMPERATURET_DisplayName", "TemperatureT")]
		TemperatureT,

		[System.Xml.Serialization.XmlEnumAttribute("earthquake_e")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_EARTHQUAKEE_DisplayName", "EarthquakeE")]
		EarthquakeE,

		[System.Xml.Serialization.XmlEnumAttribute("fire")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_FIRE_DisplayName", "Fire")]
		Fire,

		[System.Xml.Serialization.XmlEnumAttribute("impulse")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPULSE_DisplayName", "Impulse")]
		Impulse,

		[System.Xml.Serialization.XmlEnumAttribute("impact")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPACT_DisplayName", "Impact")]
		Impact,

		[System.Xml.Serialization.XmlEnumAttribute("transport")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport")]
		Transport,

		[System.Xml.Serialization.XmlEnumAttribute("erection")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ERECTION_DisplayName", "Erection")]
		Erection,

		[System.Xml.Serialization.XmlEnumAttribute("propping")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PROPPING_DisplayName", "Propping")]
		Propping,

		[System.Xml.Serialization.XmlEnumAttribute("system_imperfection")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SYSTEMIMPERFECTION_DisplayName", "SystemImperfection")]
		SystemImperfection,

		[System.Xml.Serialization.XmlEnumAttribute("shrinkage")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SHRINKAGE_DisplayName", "Shrinkage")]
		Shrinkage,

		[System.Xml.Serialization.XmlEnumAttribute("creep")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CREEP_DisplayName", "Creep")]
		Creep,

		[System.Xml.Serialization.XmlEnumAttribute("lack_of_fit")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LACKOFFIT_DisplayName", "LackOfFit")]
		LackOfFit,

		[System.Xml.Serialization.XmlEnumAttribute("buoyancy")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BUOYANCY_DisplayName", "Buoyancy")]
		Buoyancy,

		[System.Xml.Serialization.XmlEnumAttribute("ice")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ICE_DisplayName", "Ice")]
		Ice,

		[System.Xml.Serialization.XmlEnumAttribute("current")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CURRENT_DisplayName", "Current")]
		Current,

		[System.Xml.Serialization.XmlEnumAttribute("wave")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WAVE_DisplayName", "Wave")]
		Wave,

		[System.Xml.Serialization.XmlEnumAttribute("rain")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_RAIN_DisplayName", "Rain")]
		Rain,

		[System.Xml.Serialization.XmlEnumAttribute("brakes")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BRAKES_DisplayName", "Brakes")]
		Brakes,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}

#pragma warning restore 1591
