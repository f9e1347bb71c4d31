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
	public enum IfcEvaporatorTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("directexpansion")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSION_DisplayName", "Directexpansion")]
		Directexpansion,

		[System.Xml.Serialization.XmlEnumAttribute("directexpansionbrazedplate")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONBRAZEDPLATE_DisplayName", "Directexpansionbrazedplate")]
		Directexpansionbrazedplate,

		[System.Xml.Serialization.XmlEnumAttribute("directexpansionshellandtube")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONSHELLANDTUBE_DisplayName", "Directexpansionshellandtube")]
		Directexpansionshellandtube,

		[System.Xml.Serialization.XmlEnumAttribute("directexpansiontubeintube")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONTUBEINTUBE_DisplayName", "Directexpansiontubeintube")]
		Directexpansiontubeintube,

		[System.Xml.Serialization.XmlEnumAttribute("floodedshellandtube")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_FLOODEDSHELLANDTUBE_DisplayName", "Floodedshellandtube")]
		Floodedshellandtube,

		[System.Xml.Serialization.XmlEnumAttribute("shellandcoil")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_SHELLANDCOIL_DisplayName", "Shellandcoil")]
		Shellandcoil,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
