using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcStateEnum
	/// 
	/// HISTORY: IFC2x3 ... Renamed STATEENUM to IfcStateEnum.; IFC2x4 ... Attribute States is inverse to the newly added attributes LockedByUser and ModifiedDate. ...
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcStateEnum
	{
		[XmlEnumAttribute("readwrite")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READWRITE_DisplayName", "Readwrite")]
		Readwrite,
		[XmlEnumAttribute("readonly")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READONLY_DisplayName", "Readonly")]
		Readonly,
		[XmlEnumAttribute("locked")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_LOCKED_DisplayName", "Locked")]
		Locked,
		[XmlEnumAttribute("readwritelocked")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READWRITELOCKED_DisplayName", "Readwritelocked")]
		Readwritelocked,
		[XmlEnumAttribute("readonlylocked")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READONLYLOCKED_DisplayName", "Readonlylocked")]
		Readonlylocked,
	}
}
