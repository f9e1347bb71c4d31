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
	public enum IfcActionTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("permanent_g")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_PERMANENTG_DisplayName", "PermanentG")]
		PermanentG,

		[System.Xml.Serialization.XmlEnumAttribute("variable_q")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_VARIABLEQ_DisplayName", "VariableQ")]
		VariableQ,

		[System.Xml.Serialization.XmlEnumAttribute("extraordinary_a")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_EXTRAORDINARYA_DisplayName", "ExtraordinaryA")]
		ExtraordinaryA,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}

#pragma warning restore 1591
