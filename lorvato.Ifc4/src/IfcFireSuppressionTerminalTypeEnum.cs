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
	public enum IfcFireSuppressionTerminalTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("breechinginlet")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_BREECHINGINLET_DisplayName", "Breechinginlet")]
		Breechinginlet,

		[System.Xml.Serialization.XmlEnumAttribute("firehydrant")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_FIREHYDRANT_DisplayName", "Firehydrant")]
		Firehydrant,

		[System.Xml.Serialization.XmlEnumAttribute("hosereel")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_HOSEREEL_DisplayName", "Hosereel")]
		Hosereel,

		[System.Xml.Serialization.XmlEnumAttribute("sprinkler")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLER_DisplayName", "Sprinkler")]
		Sprinkler,

		[System.Xml.Serialization.XmlEnumAttribute("sprinklerdeflector")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLERDEFLECTOR_DisplayName", "Sprinklerdeflector")]
		Sprinklerdeflector,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
