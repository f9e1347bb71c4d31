using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcSystemFurnitureElementTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x3
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSystemFurnitureElementTypeEnum
	{
		[XmlEnumAttribute("panel")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_PANEL_DisplayName", "Panel")]
		Panel,
		[XmlEnumAttribute("worksurface")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_WORKSURFACE_DisplayName", "Worksurface")]
		Worksurface,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
