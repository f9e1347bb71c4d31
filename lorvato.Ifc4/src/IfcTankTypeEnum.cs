using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcTankTypeEnum
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcTankTypeEnum
	{
		[XmlEnumAttribute("basin")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_BASIN_DisplayName", "Basin")]
		Basin,
		[XmlEnumAttribute("breakpressure")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_BREAKPRESSURE_DisplayName", "Breakpressure")]
		Breakpressure,
		[XmlEnumAttribute("expansion")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_EXPANSION_DisplayName", "Expansion")]
		Expansion,
		[XmlEnumAttribute("feedandexpansion")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_FEEDANDEXPANSION_DisplayName", "Feedandexpansion")]
		Feedandexpansion,
		[XmlEnumAttribute("pressurevessel")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_PRESSUREVESSEL_DisplayName", "Pressurevessel")]
		Pressurevessel,
		[XmlEnumAttribute("storage")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_STORAGE_DisplayName", "Storage")]
		Storage,
		[XmlEnumAttribute("vessel")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_VESSEL_DisplayName", "Vessel")]
		Vessel,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
