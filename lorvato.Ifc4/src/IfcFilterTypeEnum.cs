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
	public enum IfcFilterTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("airparticlefilter")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_AIRPARTICLEFILTER_DisplayName", "Airparticlefilter")]
		Airparticlefilter,

		[System.Xml.Serialization.XmlEnumAttribute("compressedairfilter")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_COMPRESSEDAIRFILTER_DisplayName", "Compressedairfilter")]
		Compressedairfilter,

		[System.Xml.Serialization.XmlEnumAttribute("odorfilter")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_ODORFILTER_DisplayName", "Odorfilter")]
		Odorfilter,

		[System.Xml.Serialization.XmlEnumAttribute("oilfilter")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_OILFILTER_DisplayName", "Oilfilter")]
		Oilfilter,

		[System.Xml.Serialization.XmlEnumAttribute("strainer")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_STRAINER_DisplayName", "Strainer")]
		Strainer,

		[System.Xml.Serialization.XmlEnumAttribute("waterfilter")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_WATERFILTER_DisplayName", "Waterfilter")]
		Waterfilter,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFILTERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
