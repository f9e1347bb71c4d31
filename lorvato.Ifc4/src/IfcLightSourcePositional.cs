using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	/// <summary>
	/// The SI unit for illuminance is Lux.
	/// <para>Attenuation of light with distance: the light output intensity at a certain distance from a positional light source declines according to the following law:</para>
	/// <para>= Intensity*[ ConstantAttenuation + DistanceAttenuation*d + QuadricAttenuation*d2]</para>
	/// <para>Where d is the distance between the location (Position) of the light source and the intensity measurement point (i.e., the intersection point between a ray of light and a plane normal to that incident light ray).</para>
	/// <para>Positional light sources may range between isotropic (ConstantAttenuation = 1) and ambient light sources (other attenuation coefficients = 0).The unit of illumination could be Watts or Lux. The specification of such units does not matter for the computation of light intensity, since the platform computes only relative illuminance.</para>
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlInclude(typeof(IfcLightSourceSpot)), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_DisplayName", "IfcLightSourcePositional")]
	public class IfcLightSourcePositional : IfcLightSource
	{
		private IfcCartesianPoint m_PositionField;

		private double m_RadiusField;

		private bool m_RadiusFieldSpecified;

		private double m_ConstantAttenuationField;

		private bool m_ConstantAttenuationFieldSpecified;

		private double m_DistanceAttenuationField;

		private bool m_DistanceAttenuationFieldSpecified;

		private double m_QuadricAttenuationField;

		private bool m_QuadricAttenuationFieldSpecified;

		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_POSITION_DisplayName", "Position")]
		public IfcCartesianPoint Position
		{
			get
			{
				return this.m_PositionField;
			}
			set
			{
				if (this.m_PositionField != value)
				{
					RaisePropertyChanging("Position");
					this.m_PositionField = value;
					RaisePropertyChanged("Position");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_RADIUS_DisplayName", "Radius")]
		public double Radius
		{
			get
			{
				return this.m_RadiusField;
			}
			set
			{
				if (m_RadiusField != value)
				{
					RaisePropertyChanging("Radius");
					this.m_RadiusField = value;
					RaisePropertyChanged("Radius");
				}
				this.m_RadiusFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool RadiusSpecified
		{
			get
			{
				return this.m_RadiusFieldSpecified;
			}
			set
			{
				if (m_RadiusFieldSpecified != value)
				{
					RaisePropertyChanging("RadiusSpecified");
					this.m_RadiusFieldSpecified = value;
					RaisePropertyChanged("RadiusSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_CONSTANTATTENUATION_DisplayName", "ConstantAttenuation")]
		public double ConstantAttenuation
		{
			get
			{
				return this.m_ConstantAttenuationField;
			}
			set
			{
				if (m_ConstantAttenuationField != value)
				{
					RaisePropertyChanging("ConstantAttenuation");
					this.m_ConstantAttenuationField = value;
					RaisePropertyChanged("ConstantAttenuation");
				}
				this.m_ConstantAttenuationFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool ConstantAttenuationSpecified
		{
			get
			{
				return this.m_ConstantAttenuationFieldSpecified;
			}
			set
			{
				if (m_ConstantAttenuationFieldSpecified != value)
				{
					RaisePropertyChanging("ConstantAttenuationSpecified");
					this.m_ConstantAttenuationFieldSpecified = value;
					RaisePropertyChanged("ConstantAttenuationSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_DISTANCEATTENUATION_DisplayName", "DistanceAttenuation")]
		public double DistanceAttenuation
		{
			get
			{
				return this.m_DistanceAttenuationField;
			}
			set
			{
				if (m_DistanceAttenuationField != value)
				{
					RaisePropertyChanging("DistanceAttenuation");
					this.m_DistanceAttenuationField = value;
					RaisePropertyChanged("DistanceAttenuation");
				}
				this.m_DistanceAttenuationFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool DistanceAttenuationSpecified
		{
			get
			{
				return this.m_DistanceAttenuationFieldSpecified;
			}
			set
			{
				if (m_DistanceAttenuationFieldSpecified != value)
				{
					RaisePropertyChanging("DistanceAttenuationSpecified");
					this.m_DistanceAttenuationFieldSpecified = value;
					RaisePropertyChanged("DistanceAttenuationSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_QUADRICATTENUATION_DisplayName", "QuadricAttenuation")]
		public double QuadricAttenuation
		{
			get
			{
				return this.m_QuadricAttenuationField;
			}
			set
			{
				if (m_QuadricAttenuationField != value)
				{
					RaisePropertyChanging("QuadricAttenuation");
					this.m_QuadricAttenuationField = value;
					RaisePropertyChanged("QuadricAttenuation");
				}
				this.m_QuadricAttenuationFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool QuadricAttenuationSpecified
		{
			get
			{
				return this.m_QuadricAttenuationFieldSpecified;
			}
			set
			{
				if (m_QuadricAttenuationFieldSpecified != value)
				{
					RaisePropertyChanging("QuadricAttenuationSpecified");
					this.m_QuadricAttenuationFieldSpecified = value;
					RaisePropertyChanged("QuadricAttenuationSpecified");
				}
			}
		}

		public virtual bool ShouldSerializePosition()
		{
			return Position != null;
		}
	}
}
