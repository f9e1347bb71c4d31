using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcStructuralCurveMemberTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcStructuralCurveMemberTypeEnum
	{
		[XmlEnumAttribute("rigid_joined_member")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_RIGIDJOINEDMEMBER_DisplayName", "RigidJoinedMember")]
		RigidJoinedMember,
		[XmlEnumAttribute("pin_joined_member")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_PINJOINEDMEMBER_DisplayName", "PinJoinedMember")]
		PinJoinedMember,
		[XmlEnumAttribute("cable")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_CABLE_DisplayName", "Cable")]
		Cable,
		[XmlEnumAttribute("tension_member")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_TENSIONMEMBER_DisplayName", "TensionMember")]
		TensionMember,
		[XmlEnumAttribute("compression_member")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_COMPRESSIONMEMBER_DisplayName", "CompressionMember")]
		CompressionMember,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
