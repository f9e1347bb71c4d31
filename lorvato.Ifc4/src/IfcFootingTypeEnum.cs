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
	public enum IfcFootingTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("caissonfoundation")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_CAISSONFOUNDATION_DisplayName", "Caissonfoundation")]
		Caissonfoundation,

		[System.Xml.Serialization.XmlEnumAttribute("footingbeam")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_FOOTINGBEAM_DisplayName", "Footingbeam")]
		Footingbeam,

		[System.Xml.Serialization.XmlEnumAttribute("padfooting")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_PADFOOTING_DisplayName", "Padfooting")]
		Padfooting,

		[System.Xml.Serialization.XmlEnumAttribute("pilecap")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_PILECAP_DisplayName", "Pilecap")]
		Pilecap,

		[System.Xml.Serialization.XmlEnumAttribute("stripfooting")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_STRIPFOOTING_DisplayName", "Stripfooting")]
		Stripfooting,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFOOTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
