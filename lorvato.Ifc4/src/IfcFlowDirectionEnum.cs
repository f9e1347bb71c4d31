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
	public enum IfcFlowDirectionEnum
	{
		[System.Xml.Serialization.XmlEnumAttribute("sink")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SINK_DisplayName", "Sink")]
		Sink,

		[System.Xml.Serialization.XmlEnumAttribute("source")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCE_DisplayName", "Source")]
		Source,

		[System.Xml.Serialization.XmlEnumAttribute("sourceandsink")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCEANDSINK_DisplayName", "Sourceandsink")]
		Sourceandsink,

		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCFLOWDIRECTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined
	}
}

#pragma warning restore 1591
