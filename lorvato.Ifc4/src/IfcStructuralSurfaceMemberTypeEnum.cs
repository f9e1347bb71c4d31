using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcStructuralSurfaceMemberTypeEnum
	/// 
	/// HISTORY: New enumeration in IFC2x4.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcStructuralSurfaceMemberTypeEnum
	{
		[XmlEnumAttribute("bending_element")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_BENDINGELEMENT_DisplayName", "BendingElement")]
		BendingElement,
		[XmlEnumAttribute("membrane_element")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_MEMBRANEELEMENT_DisplayName", "MembraneElement")]
		MembraneElement,
		[XmlEnumAttribute("shell")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_SHELL_DisplayName", "Shell")]
		Shell,
		[XmlEnumAttribute("userdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
