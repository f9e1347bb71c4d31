using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlInclude(typeof(IfcLightSourcePositional)), XmlInclude(typeof(IfcLightSourceSpot)), XmlInclude(typeof(IfcLightSourceGoniometric)), XmlInclude(typeof(IfcLightSourceDirectional)), XmlInclude(typeof(IfcLightSourceAmbient)), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCE_DisplayName", "IfcLightSource")]
	public abstract class IfcLightSource : IfcGeometricRepresentationItem
	{
		private IfcColourRgb m_LightColourField;

		private string m_NameField;

		private double m_AmbientIntensityField;

		private bool m_AmbientIntensityFieldSpecified;

		private double m_IntensityField;

		private bool m_IntensityFieldSpecified;

		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCE_PROPERTY_LIGHTCOLOUR_DisplayName", "LightColour")]
		public IfcColourRgb LightColour
		{
			get
			{
				return this.m_LightColourField;
			}
			set
			{
				if (this.m_LightColourField != value)
				{
					RaisePropertyChanging("LightColour");
					this.m_LightColourField = value;
					RaisePropertyChanged("LightColour");
				}
			}
		}

		[XmlAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCE_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get
			{
				return this.m_NameField;
			}
			set
			{
				if (m_NameField != value)
				{
					RaisePropertyChanging("Name");
					this.m_NameField = value;
					RaisePropertyChanged("Name");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCE_PROPERTY_AMBIENTINTENSITY_DisplayName", "AmbientIntensity")]
		public double AmbientIntensity
		{
			get
			{
				return this.m_AmbientIntensityField;
			}
			set
			{
				if (m_AmbientIntensityField != value)
				{
					RaisePropertyChanging("AmbientIntensity");
					this.m_AmbientIntensityField = value;
					RaisePropertyChanged("AmbientIntensity");
				}
				this.m_AmbientIntensityFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool AmbientIntensitySpecified
		{
			get
			{
				return this.m_AmbientIntensityFieldSpecified;
			}
			set
			{
				if (m_AmbientIntensityFieldSpecified != value)
				{
					RaisePropertyChanging("AmbientIntensitySpecified");
					this.m_AmbientIntensityFieldSpecified = value;
					RaisePropertyChanged("AmbientIntensitySpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCE_PROPERTY_INTENSITY_DisplayName", "Intensity")]
		public double Intensity
		{
			get
			{
				return this.m_IntensityField;
			}
			set
			{
				if (m_IntensityField != value)
				{
					RaisePropertyChanging("Intensity");
					this.m_IntensityField = value;
					RaisePropertyChanged("Intensity");
				}
				this.m_IntensityFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool IntensitySpecified
		{
			get
			{
				return this.m_IntensityFieldSpecified;
			}
			set
			{
				if (m_IntensityFieldSpecified != value)
				{
					RaisePropertyChanging("IntensitySpecified");
					this.m_IntensityFieldSpecified = value;
					RaisePropertyChanged("IntensitySpecified");
				}
			}
		}

		public virtual bool ShouldSerializeLightColour()
		{
			return LightColour != null;
		}
	}
}
