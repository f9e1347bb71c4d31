using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4.ObjectModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// <para>Values: compression, spring, userdefined, notdefined</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0"), System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false), System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcVibrationIsolatorTypeEnum
	{
		/// <summary>
		/// Specifies a compression vibration isolator which functions by applying pressure to a flexible material between two metal plates. Typically cork or rubber material is used.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("compression")]
		[CustomEnumItemDisplayName("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_COMPRESSION_DisplayName", "Compression")]
		Compression,
		/// <summary>
		/// Specifies a spring vibration isolator which is designed to deliver a prescribed degree of spring extension, given a applied static load.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("spring")]
		[CustomEnumItemDisplayName("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_SPRING_DisplayName", "Spring")]
		Spring,
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
