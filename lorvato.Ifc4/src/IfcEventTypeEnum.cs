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
	public enum IfcEventTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("endevent")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_ENDEVENT_DisplayName", "Endevent")]
		Endevent,

		[System.Xml.Serialization.XmlEnumAttribute("intermediateevent")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_INTERMEDIATEEVENT_DisplayName", "Intermediateevent")]
		Intermediateevent,

		[System.Xml.Serialization.XmlEnumAttribute("startevent")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_STARTEVENT_DisplayName", "Startevent")]
		Startevent,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
