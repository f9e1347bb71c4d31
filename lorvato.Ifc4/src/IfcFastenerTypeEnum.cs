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
	public enum IfcFastenerTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("glue")]
		[CustomEnumItemDisplayName("ENUM_IFCFASTENERTYPEENUM_ITEM_GLUE_DisplayName", "Glue")]
		Glue,

		[System.Xml.Serialization.XmlEnumAttribute("mortar")]
		[CustomEnumItemDisplayName("ENUM_IFCFASTENERTYPEENUM_ITEM_MORTAR_DisplayName", "Mortar")]
		Mortar,

		[System.Xml.Serialization.XmlEnumAttribute("weld")]
		[CustomEnumItemDisplayName("ENUM_IFCFASTENERTYPEENUM_ITEM_WELD_DisplayName", "Weld")]
		Weld,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
