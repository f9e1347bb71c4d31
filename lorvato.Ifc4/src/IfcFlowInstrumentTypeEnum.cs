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
	public enum IfcFlowInstrumentTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("ammeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_AMMETER_DisplayName", "Ammeter")]
		Ammeter,

		[System.Xml.Serialization.XmlEnumAttribute("frequencymeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_FREQUENCYMETER_DisplayName", "Frequencymeter")]
		Frequencymeter,

		[System.Xml.Serialization.XmlEnumAttribute("phaseanglemeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PHASEANGLEMETER_DisplayName", "Phaseanglemeter")]
		Phaseanglemeter,

		[System.Xml.Serialization.XmlEnumAttribute("powerfactormeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_POWERFACTORMETER_DisplayName", "Powerfactormeter")]
		Powerfactormeter,

		[System.Xml.Serialization.XmlEnumAttribute("pressuregauge")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PRESSUREGAUGE_DisplayName", "Pressuregauge")]
		Pressuregauge,

		[System.Xml.Serialization.XmlEnumAttribute("thermometer")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_THERMOMETER_DisplayName", "Thermometer")]
		Thermometer,

		[System.Xml.Serialization.XmlEnumAttribute("voltmeterpeak")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERPEAK_DisplayName", "Voltmeterpeak")]
		Voltmeterpeak,

		[System.Xml.Serialization.XmlEnumAttribute("voltmeterrms")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERRMS_DisplayName", "Voltmeterrms")]
		Voltmeterrms,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
