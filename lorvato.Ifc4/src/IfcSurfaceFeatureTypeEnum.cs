using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcSurfaceFeatureTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSurfaceFeatureTypeEnum
	{
		[XmlEnumAttribute("mark")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_MARK_DisplayName", "Mark")]
		Mark,
		[XmlEnumAttribute("tag")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_TAG_DisplayName", "Tag")]
		Tag,
		[XmlEnumAttribute("treatment")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_TREATMENT_DisplayName", "Treatment")]
		Treatment,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
