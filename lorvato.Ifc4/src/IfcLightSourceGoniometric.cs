using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_DisplayName", "IfcLightSourceGoniometric")]
	public class IfcLightSourceGoniometric : IfcLightSource
	{
		private IfcAxis2Placement3D m_PositionField;

		private IfcColourRgb m_ColourAppearanceField;

		private IfcLightSourceGoniometricLightDistributionDataSource m_LightDistributionDataSourceField;

		private double m_ColourTemperatureField;

		private bool m_ColourTemperatureFieldSpecified;

		private double m_LuminousFluxField;

		private bool m_LuminousFluxFieldSpecified;

		private IfcLightEmissionSourceEnum m_LightEmissionSourceField;

		private bool m_LightEmissionSourceFieldSpecified;

		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_POSITION_DisplayName", "Position")]
		public IfcAxis2Placement3D Position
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

		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_COLOURAPPEARANCE_DisplayName", "ColourAppearance")]
		public IfcColourRgb ColourAppearance
		{
			get
			{
				return this.m_ColourAppearanceField;
			}
			set
			{
				if (this.m_ColourAppearanceField != value)
				{
					RaisePropertyChanging("ColourAppearance");
					this.m_ColourAppearanceField = value;
					RaisePropertyChanged("ColourAppearance");
				}
			}
		}

		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LIGHTDISTRIBUTIONDATASOURCE_DisplayName", "LightDistributionDataSource")]
		public IfcLightSourceGoniometricLightDistributionDataSource LightDistributionDataSource
		{
			get
			{
				return this.m_LightDistributionDataSourceField;
			}
			set
			{
				if (this.m_LightDistributionDataSourceField != value)
				{
					RaisePropertyChanging("LightDistributionDataSource");
					this.m_LightDistributionDataSourceField = value;
					RaisePropertyChanged("LightDistributionDataSource");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_COLOURTEMPERATURE_DisplayName", "ColourTemperature")]
		public double ColourTemperature
		{
			get
			{
				return this.m_ColourTemperatureField;
			}
			set
			{
				if (m_ColourTemperatureField != value)
				{
					RaisePropertyChanging("ColourTemperature");
					this.m_ColourTemperatureField = value;
					RaisePropertyChanged("ColourTemperature");
				}
				this.m_ColourTemperatureFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool ColourTemperatureSpecified
		{
			get
			{
				return this.m_ColourTemperatureFieldSpecified;
			}
			set
			{
				if (m_ColourTemperatureFieldSpecified != value)
				{
					RaisePropertyChanging("ColourTemperatureSpecified");
					this.m_ColourTemperatureFieldSpecified = value;
					RaisePropertyChanged("ColourTemperatureSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LUMINOUSFLUX_DisplayName", "LuminousFlux")]
		public double LuminousFlux
		{
			get
			{
				return this.m_LuminousFluxField;
			}
			set
			{
				if (m_LuminousFluxField != value)
				{
					RaisePropertyChanging("LuminousFlux");
					this.m_LuminousFluxField = value;
					RaisePropertyChanged("LuminousFlux");
				}
				this.m_LuminousFluxFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool LuminousFluxSpecified
		{
			get
			{
				return this.m_LuminousFluxFieldSpecified;
			}
			set
			{
				if (m_LuminousFluxFieldSpecified != value)
				{
					RaisePropertyChanging("LuminousFluxSpecified");
					this.m_LuminousFluxFieldSpecified = value;
					RaisePropertyChanged("LuminousFluxSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LIGHTEMISSIONSOURCE_DisplayName", "LightEmissionSource")]
		public IfcLightEmissionSourceEnum LightEmissionSource
		{
			get
			{
				return this.m_LightEmissionSourceField;
			}
			set
			{
				if (m_LightEmissionSourceField != value)
				{
					RaisePropertyChanging("LightEmissionSource");
					this.m_LightEmissionSourceField = value;
					RaisePropertyChanged("LightEmissionSource");
				}
				this.m_LightEmissionSourceFieldSpecified = true;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool LightEmissionSourceSpecified
		{
			get
			{
				return this.m_LightEmissionSourceFieldSpecified;
			}
			set
			{
				if (m_LightEmissionSourceFieldSpecified != value)
				{
					RaisePropertyChanging("LightEmissionSourceSpecified");
					this.m_LightEmissionSourceFieldSpecified = value;
					RaisePropertyChanged("LightEmissionSourceSpecified");
				}
			}
		}

		public virtual bool ShouldSerializePosition()
		{
			return Position != null;
		}

		public virtual bool ShouldSerializeColourAppearance()
		{
			return ColourAppearance != null;
		}
	}
}
