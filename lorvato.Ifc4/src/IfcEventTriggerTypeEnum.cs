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
	public enum IfcEventTriggerTypeEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("eventcomplex")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTCOMPLEX_DisplayName", "Eventcomplex")]
		Eventcomplex,

		[System.Xml.Serialization.XmlEnumAttribute("eventmessage")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTMESSAGE_DisplayName", "Eventmessage")]
		Eventmessage,

		[System.Xml.Serialization.XmlEnumAttribute("eventrule")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTRULE_DisplayName", "Eventrule")]
		Eventrule,

		[System.Xml.Serialization.XmlEnumAttribute("eventtime")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTTIME_DisplayName", "Eventtime")]
		Eventtime,

		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
