using System;
using System.Drawing.Design;
using lorvato.Ifc4.EntityInterfaces;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IFC Documentation: IfcBoundedSurface
	/// </summary>
	[Serializable()]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRectangularTrimmedSurface))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCurveBoundedSurface))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCurveBoundedPlane))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcBSplineSurface))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcBSplineSurfaceWithKnots))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRationalBSplineSurfaceWithKnots))]
	[System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDEDSURFACE_DisplayName", "IfcBoundedSurface")]
	public abstract class IfcBoundedSurface : IfcSurface
	{
	}
}
