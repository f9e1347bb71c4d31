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
	public enum IfcExternalSpatialElementTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("external")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNAL_DisplayName", "External")]
		External,

		[System.Xml.Serialization.XmlEnumAttribute("externalearth")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALEARTH_DisplayName", "Externalearth")]
		Externalearth,

		[System.Xml.Serialization.XmlEnumAttribute("externalfire")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALFIRE_DisplayName", "Externalfire")]
		Externalfire,

		[System.Xml.Serialization.XmlEnumAttribute("externalwater")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALWATER_DisplayName", "Externalwater")]
		Externalwater,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_NOTDEFIEND_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
