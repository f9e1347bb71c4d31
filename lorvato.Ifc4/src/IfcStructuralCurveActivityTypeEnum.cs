using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcStructuralCurveActivityTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcStructuralCurveActivityTypeEnum
	{
		[XmlEnumAttribute("const")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_CONST_DisplayName", "Const")]
		Const,
		[XmlEnumAttribute("linear")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_LINEAR_DisplayName", "Linear")]
		Linear,
		[XmlEnumAttribute("polygonal")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_POLYGONAL_DisplayName", "Polygonal")]
		Polygonal,
		[XmlEnumAttribute("equidistant")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_EQUIDISTANT_DisplayName", "Equidistant")]
		Equidistant,
		[XmlEnumAttribute("sinus")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_SINUS_DisplayName", "Sinus")]
		Sinus,
		[XmlEnumAttribute("parabola")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_PARABOLA_DisplayName", "Parabola")]
		Parabola,
		[XmlEnumAttribute("discrete")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_DISCRETE_DisplayName", "Discrete")]
		Discrete,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
