using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcTaskDurationEnum
	/// 
	/// HISTORY: Inserted UNDEFINED after WORKTIME. ; New enumeration in IFC2x3
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcTaskDurationEnum
	{
		[XmlEnumAttribute("elapsedtime")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_ELAPSEDTIME_DisplayName", "Elapsedtime")]
		Elapsedtime,
		[XmlEnumAttribute("worktime")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_WORKTIME_DisplayName", "Worktime")]
		Worktime,
		[XmlEnumAttribute("notdefined")]
		[lorvato.Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
