using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Light source providing a uniform intensity over all directions.
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCEAMBIENT_DisplayName", "IfcLightSourceAmbient")]
	public class IfcLightSourceAmbient : IfcLightSource
	{
	}
}
