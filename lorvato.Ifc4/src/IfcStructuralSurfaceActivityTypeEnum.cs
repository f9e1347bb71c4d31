using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcStructuralSurfaceActivityTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcStructuralSurfaceActivityTypeEnum
	{
		[XmlEnumAttribute("const")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_CONST_DisplayName", "Const")]
		Const,
		[XmlEnumAttribute("bilinear")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_BILINEAR_DisplayName", "Bilinear")]
		Bilinear,
		[XmlEnumAttribute("discrete")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_DISCRETE_DisplayName", "Discrete")]
		Discrete,
		[XmlEnumAttribute("isocontour")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_ISOCONTOUR_DisplayName", "Isocontour")]
		Isocontour,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
