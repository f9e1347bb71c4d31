using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Indicates, whether transmitted data are given for side or surface. HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSurfaceSide
	{
		[XmlEnumAttribute("positive")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_POSITIVE_DisplayName", "Positive")]
		Positive,
		[XmlEnumAttribute("negative")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_NEGATIVE_DisplayName", "Negative")]
		Negative,
		[XmlEnumAttribute("both")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_BOTH_DisplayName", "Both")]
		Both,
	}
}
