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
	public enum IfcFanTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("centrifugalairfoil")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALAIRFOIL_DisplayName", "Centrifugalairfoil")]
		Centrifugalairfoil,

		[System.Xml.Serialization.XmlEnumAttribute("centrifugalbackwardinclinedcurved")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALBACKWARDINCLINEDCURVED_DisplayName", "Centrifugalbackwardinclinedcurved")]
		Centrifugalbackwardinclinedcurved,

		[System.Xml.Serialization.XmlEnumAttribute("centrifugalforwardcurved")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALFORWARDCURVED_DisplayName", "Centrifugalforwardcurved")]
		Centrifugalforwardcurved,

		[System.Xml.Serialization.XmlEnumAttribute("centrifugalradial")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALRADIAL_DisplayName", "Centrifugalradial")]
		Centrifugalradial,

		[System.Xml.Serialization.XmlEnumAttribute("propelloraxial")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_PROPELLORAXIAL_DisplayName", "Propelloraxial")]
		Propelloraxial,

		[System.Xml.Serialization.XmlEnumAttribute("tubeaxial")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_TUBEAXIAL_DisplayName", "Tubeaxial")]
		Tubeaxial,

		[System.Xml.Serialization.XmlEnumAttribute("vaneaxial")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_VANEAXIAL_DisplayName", "Vaneaxial")]
		Vaneaxial,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFANTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
