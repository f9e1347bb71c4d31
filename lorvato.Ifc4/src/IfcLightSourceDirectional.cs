using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Illumination is emitted in parallel rays. The direction of illumination is provided by the orientation parameter.
	/// <para>The origin of the OrientationOf2DPlacement of a directional light source shall coincide with the location of a directional light source (mathematically, a location at infinity) and the x-axis shall be a direction vector pointing to the direction of illumination.</para>
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCEDIRECTIONAL_DisplayName", "IfcLightSourceDirectional")]
	public class IfcLightSourceDirectional : IfcLightSource
	{
		private IfcDirection m_OrientationField;

		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEDIRECTIONAL_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
		public IfcDirection Orientation
		{
			get
			{
				return this.m_OrientationField;
			}
			set
			{
				if (this.m_OrientationField != value)
				{
					RaisePropertyChanging("Orientation");
					this.m_OrientationField = value;
					RaisePropertyChanged("Orientation");
				}
			}
		}

		public virtual bool ShouldSerializeOrientation()
		{
			return Orientation != null;
		}
	}
}
