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
	public enum IfcFlowMeterTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("energymeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_ENERGYMETER_DisplayName", "Energymeter")]
		Energymeter,

		[System.Xml.Serialization.XmlEnumAttribute("gasmeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_GASMETER_DisplayName", "Gasmeter")]
		Gasmeter,

		[System.Xml.Serialization.XmlEnumAttribute("oilmeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_OILMETER_DisplayName", "Oilmeter")]
		Oilmeter,

		[System.Xml.Serialization.XmlEnumAttribute("watermeter")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_WATERMETER_DisplayName", "Watermeter")]
		Watermeter,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWMETERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
