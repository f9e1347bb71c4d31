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
	public enum IfcActionRequestTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("email")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_EMAIL_DisplayName", "Email")]
		Email,

		[System.Xml.Serialization.XmlEnumAttribute("fax")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_FAX_DisplayName", "Fax")]
		Fax,

		[System.Xml.Serialization.XmlEnumAttribute("phone")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_PHONE_DisplayName", "Phone")]
		Phone,

		[System.Xml.Serialization.XmlEnumAttribute("post")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_POST_DisplayName", "Post")]
		Post,

		[System.Xml.Serialization.XmlEnumAttribute("verbal")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_VERBAL_DisplayName", "Verbal")]
		Verbal,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}

#pragma warning restore 1591
