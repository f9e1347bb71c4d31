using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcSubContractResourceTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSubContractResourceTypeEnum
	{
		[XmlEnumAttribute("purchase")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_PURCHASE_DisplayName", "Purchase")]
		Purchase,
		[XmlEnumAttribute("work")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_WORK_DisplayName", "Work")]
		Work,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
