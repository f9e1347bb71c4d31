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
	public enum IfcActuatorTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("electricactuator")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_ELECTRICACTUATOR_DisplayName", "Electricactuator")]
		Electricactuator,

		[System.Xml.Serialization.XmlEnumAttribute("handoperatedactuator")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_HANDOPERATEDACTUATOR_DisplayName", "Handoperatedactuator")]
		Handoperatedactuator,

		[System.Xml.Serialization.XmlEnumAttribute("hydraulicactuator")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_HYDRAULICACTUATOR_DisplayName", "Hydraulicactuator")]
		Hydraulicactuator,

		[System.Xml.Serialization.XmlEnumAttribute("pneumaticactuator")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_PNEUMATICACTUATOR_DisplayName", "Pneumaticactuator")]
		Pneumaticactuator,

		[System.Xml.Serialization.XmlEnumAttribute("thermostaticactuator")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_THERMOSTATICACTUATOR_DisplayName", "Thermostaticactuator")]
		Thermostaticactuator,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}

#pragma warning restore 1591
