using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	#pragma warning disable 1591

	#region IfcSpatialStructureElementType
	/// <summary>
	/// 
	/// Definition from IFC4 Documentation: http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html/schema/ifckernel/lexical/ifcspatialstructureelementtype.htm
	///  This is an abstract subtype of IfcSpatialElementType. It is further specialized into IfcSpaceType.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSpatialStructureElementType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcSpaceType))]
	[CustomDisplayName("CLASS_IFCSPATIALSTRUCTUREELEMENTTYPE_DisplayName", "IfcSpatialStructureElementType")]
	public abstract class IfcSpatialStructureElementType : IfcSpatialElementType
	{
	}
	#endregion
	#pragma warning restore 1591
}
