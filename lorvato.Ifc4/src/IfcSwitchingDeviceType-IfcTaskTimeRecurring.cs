using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4
{
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSWITCHINGDEVICETYPE_DisplayName", "IfcSwitchingDeviceType")]
    public class IfcSwitchingDeviceType : IfcFlowControllerType
    {
            
            private IfcSwitchingDeviceTypeEnum m_PredefinedTypeField;
            private bool m_PredefinedTypeFieldSpecified;
            
            /// <summary>
				/// **IFCSWITCHINGDEVICETYPE/PredefinedType**
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCSWITCHINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
			public IfcSwitchingDeviceTypeEnum PredefinedType
            {
                get
                {
                    return this.m_PredefinedTypeField;
                }
                set
                {
                    if ((this.m_PredefinedTypeField != value))
                    {
						this.RaisePropertyChanging("PredefinedType");
                        this.m_PredefinedTypeField = value;
						this.RaisePropertyChanged("PredefinedType");
                    }
                    m_PredefinedTypeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool PredefinedTypeSpecified
			{
				get { return m_PredefinedTypeFieldSpecified; }
				set
				{
					if (m_PredefinedTypeFieldSpecified != value)
					{
						RaisePropertyChanging("PredefinedTypeSpecified");
						m_PredefinedTypeFieldSpecified = value;
						RaisePropertyChanged("PredefinedTypeSpecified");
					}
				}
			}
	}

	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSYSTEMFURNITUREELEMENT_DisplayName", "IfcSystemFurnitureElement")]
    public class IfcSystemFurnitureElement : IfcFurnishingElement
    {
            
            private IfcSystemFurnitureElementTypeEnum m_PredefinedTypeField;
    		private bool m_PredefinedTypeFieldSpecified;
            
            /// <summary>
				/// **IFCSYSTEMFURNITUREELEMENT/PredefinedType**
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCSYSTEMFURNITUREELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
			public IfcSystemFurnitureElementTypeEnum PredefinedType
            {
                get
                {
                    return this.m_PredefinedTypeField;
                }
                set
                {
                    if ((this.m_PredefinedTypeField != value))
                    {
						this.RaisePropertyChanging("PredefinedType");
                        this.m_PredefinedTypeField = value;
						this.RaisePropertyChanged("PredefinedType");
                    }
                    m_PredefinedTypeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool PredefinedTypeSpecified
			{
				get { return m_PredefinedTypeFieldSpecified; }
				set
				{
					if (m_PredefinedTypeFieldSpecified != value)
					{
						RaisePropertyChanging("PredefinedTypeSpecified");
						m_PredefinedTypeFieldSpecified = value;
						RaisePropertyChanged("PredefinedTypeSpecified");
					}
				}
			}
	}

	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_DisplayName", "IfcSystemFurnitureElementType")]
    public class IfcSystemFurnitureElementType : IfcFurnishingElementType
    {
            
            private IfcSystemFurnitureElementTypeEnum m_PredefinedTypeField;
    		private bool m_PredefinedTypeFieldSpecified;
            
            /// <summary>
				/// **IFCSYSTEMFURNITUREELEMENTTYPE/PredefinedType**
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCSYSTEMFURNITUREELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
			public IfcSystemFurnitureElementTypeEnum PredefinedType
            {
                get
                {
                    return this.m_PredefinedTypeField;
                }
                set
                {
                    if ((this.m_PredefinedTypeField != value))
                    {
						this.RaisePropertyChanging("PredefinedType");
                        this.m_PredefinedTypeField = value;
						this.RaisePropertyChanged("PredefinedType");
                    }
                    m_PredefinedTypeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool PredefinedTypeSpecified
			{
				get { return m_PredefinedTypeFieldSpecified; }
				set
				{
					if (m_PredefinedTypeFieldSpecified != value)
					{
						RaisePropertyChanging("PredefinedTypeSpecified");
						m_PredefinedTypeFieldSpecified = value;
						RaisePropertyChanged("PredefinedTypeSpecified");
					}
				}
			}
	}

	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_DisplayName", "IfcTShapeProfileDef")]
    public class IfcTShapeProfileDef : IfcParameterizedProfileDef
    {
            
            private double m_DepthField;
    		private bool m_DepthFieldSpecified;
            
            private double m_FlangeWidthField;
    		private bool m_FlangeWidthFieldSpecified;
            
            private double m_WebThicknessField;
    		private bool m_WebThicknessFieldSpecified;
            
            private double m_FlangeThicknessField;
    		private bool m_FlangeThicknessFieldSpecified;
            
            private double m_FilletRadiusField;
    		private bool m_FilletRadiusFieldSpecified;
            
            private double m_FlangeEdgeRadiusField;
    		private bool m_FlangeEdgeRadiusFieldSpecified;
            
            private double m_WebEdgeRadiusField;
    		private bool m_WebEdgeRadiusFieldSpecified;
            
            private double m_WebSlopeField;
    		private bool m_WebSlopeFieldSpecified;
            
            private double m_FlangeSlopeField;
    		private bool m_FlangeSlopeFieldSpecified;
            
            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/Depth**
            /// 
				/// Overall depth.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
			public double Depth
            {
                get
                {
                    return this.m_DepthField;
                }
                set
                {
                    if ((this.m_DepthField != value))
                    {
						this.RaisePropertyChanging("Depth");
                        this.m_DepthField = value;
						this.RaisePropertyChanged("Depth");
                    }
                    m_DepthFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool DepthSpecified
			{
				get { return m_DepthFieldSpecified; }
				set
				{
					if (m_DepthFieldSpecified != value)
					{
						RaisePropertyChanging("DepthSpecified");
						m_DepthFieldSpecified = value;
						RaisePropertyChanged("DepthSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/FlangeWidth**
            /// 
				/// Overall flange width
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", "FlangeWidth")]
			public double FlangeWidth
            {
                get
                {
                    return this.m_FlangeWidthField;
                }
                set
                {
                    if ((this.m_FlangeWidthField != value))
                    {
						this.RaisePropertyChanging("FlangeWidth");
                        this.m_FlangeWidthField = value;
						this.RaisePropertyChanged("FlangeWidth");
                    }
                    m_FlangeWidthFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool FlangeWidthSpecified
			{
				get { return m_FlangeWidthFieldSpecified; }
				set
				{
					if (m_FlangeWidthFieldSpecified != value)
					{
						RaisePropertyChanging("FlangeWidthSpecified");
						m_FlangeWidthFieldSpecified = value;
						RaisePropertyChanged("FlangeWidthSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/WebThickness**
            /// 
				/// Web thickness.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
			public double WebThickness
            {
                get
                {
                    return this.m_WebThicknessField;
                }
                set
                {
                    if ((this.m_WebThicknessField != value))
                    {
						this.RaisePropertyChanging("WebThickness");
                        this.m_WebThicknessField = value;
						this.RaisePropertyChanged("WebThickness");
                    }
                    m_WebThicknessFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool WebThicknessSpecified
			{
				get { return m_WebThicknessFieldSpecified; }
				set
				{
					if (m_WebThicknessFieldSpecified != value)
					{
						RaisePropertyChanging("WebThicknessSpecified");
						m_WebThicknessFieldSpecified = value;
						RaisePropertyChanged("WebThicknessSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/FlangeThickness**
            /// 
				/// Overall flange thickness.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
			public double FlangeThickness
            {
                get
                {
                    return this.m_FlangeThicknessField;
                }
                set
                {
                    if ((this.m_FlangeThicknessField != value))
                    {
						this.RaisePropertyChanging("FlangeThickness");
                        this.m_FlangeThicknessField = value;
						this.RaisePropertyChanged("FlangeThickness");
                    }
                    m_FlangeThicknessFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool FlangeThicknessSpecified
			{
				get { return m_FlangeThicknessFieldSpecified; }
				set
				{
					if (m_FlangeThicknessFieldSpecified != value)
					{
						RaisePropertyChanging("FlangeThicknessSpecified");
						m_FlangeThicknessFieldSpecified = value;
						RaisePropertyChanged("FlangeThicknessSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/FilletRadius**
            /// 
				/// Fillet radius.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
			public double FilletRadius
            {
                get
                {
                    return this.m_FilletRadiusField;
                }
                set
                {
                    if ((this.m_FilletRadiusField != value))
                    {
						this.RaisePropertyChanging("FilletRadius");
                        this.m_FilletRadiusField = value;
						this.RaisePropertyChanged("FilletRadius");
                    }
                    m_FilletRadiusFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool FilletRadiusSpecified
			{
				get { return m_FilletRadiusFieldSpecified; }
				set
				{
					if (m_FilletRadiusFieldSpecified != value)
					{
						RaisePropertyChanging("FilletRadiusSpecified");
						m_FilletRadiusFieldSpecified = value;
						RaisePropertyChanged("FilletRadiusSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/FlangeEdgeRadius**
            /// 
				/// Flange edge radius.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName", "FlangeEdgeRadius")]
			public double FlangeEdgeRadius
            {
                get
                {
                    return this.m_FlangeEdgeRadiusField;
                }
                set
                {
                    if ((this.m_FlangeEdgeRadiusField != value))
                    {
						this.RaisePropertyChanging("FlangeEdgeRadius");
                        this.m_FlangeEdgeRadiusField = value;
						this.RaisePropertyChanged("FlangeEdgeRadius");
                    }
                    m_FlangeEdgeRadiusFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool FlangeEdgeRadiusSpecified
			{
				get { return m_FlangeEdgeRadiusFieldSpecified; }
				set
				{
					if (m_FlangeEdgeRadiusFieldSpecified != value)
					{
						RaisePropertyChanging("FlangeEdgeRadiusSpecified");
						m_FlangeEdgeRadiusFieldSpecified = value;
						RaisePropertyChanged("FlangeEdgeRadiusSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/WebEdgeRadius**
            /// 
				/// Web edge radius.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBEDGERADIUS_DisplayName", "WebEdgeRadius")]
			public double WebEdgeRadius
            {
                get
                {
                    return this.m_WebEdgeRadiusField;
                }
                set
                {
                    if ((this.m_WebEdgeRadiusField != value))
                    {
						this.RaisePropertyChanging("WebEdgeRadius");
                        this.m_WebEdgeRadiusField = value;
						this.RaisePropertyChanged("WebEdgeRadius");
                    }
                    m_WebEdgeRadiusFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool WebEdgeRadiusSpecified
			{
				get { return m_WebEdgeRadiusFieldSpecified; }
				set
				{
					if (m_WebEdgeRadiusFieldSpecified != value)
					{
						RaisePropertyChanging("WebEdgeRadiusSpecified");
						m_WebEdgeRadiusFieldSpecified = value;
						RaisePropertyChanged("WebEdgeRadiusSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/WebSlope**
            /// 
				/// Web slope. The angle is zero if the web surfaces are parallel.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_WEBSLOPE_DisplayName", "WebSlope")]
			public double WebSlope
            {
                get
                {
                    return this.m_WebSlopeField;
                }
                set
                {
                    if ((this.m_WebSlopeField != value))
                    {
						this.RaisePropertyChanging("WebSlope");
                        this.m_WebSlopeField = value;
						this.RaisePropertyChanged("WebSlope");
                    }
                    m_WebSlopeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool WebSlopeSpecified
			{
				get { return m_WebSlopeFieldSpecified; }
				set
				{
					if (m_WebSlopeFieldSpecified != value)
					{
						RaisePropertyChanging("WebSlopeSpecified");
						m_WebSlopeFieldSpecified = value;
						RaisePropertyChanged("WebSlopeSpecified");
					}
				}
			}

            /// <summary>
				/// **IFCTSHAPEPROFILEDEF/FlangeSlope**
            /// 
				/// Flange slope. The angle is zero if the flange surfaces are parallel.
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", "FlangeSlope")]
			public double FlangeSlope
            {
                get
                {
                    return this.m_FlangeSlopeField;
                }
                set
                {
                    if ((this.m_FlangeSlopeField != value))
                    {
						this.RaisePropertyChanging("FlangeSlope");
                        this.m_FlangeSlopeField = value;
						this.RaisePropertyChanged("FlangeSlope");
                    }
                    m_FlangeSlopeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool FlangeSlopeSpecified
			{
				get { return m_FlangeSlopeFieldSpecified; }
				set
				{
					if (m_FlangeSlopeFieldSpecified != value)
					{
						RaisePropertyChanging("FlangeSlopeSpecified");
						m_FlangeSlopeFieldSpecified = value;
						RaisePropertyChanged("FlangeSlopeSpecified");
					}
				}
			}
	}

	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCTANK_DisplayName", "IfcTank")]
    public class IfcTank : IfcFlowStorageDevice
    {
            
            private IfcTankTypeEnum m_PredefinedTypeField;
                private bool m_PredefinedTypeFieldSpecified;
            
            /// <summary>
				/// **IFCTANK/PredefinedType**
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTANK_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
			public IfcTankTypeEnum PredefinedType
            {
                get
                {
                    return this.m_PredefinedTypeField;
                }
                set
                {
                    if ((this.m_PredefinedTypeField != value))
                    {
						this.RaisePropertyChanging("PredefinedType");
                        this.m_PredefinedTypeField = value;
						this.RaisePropertyChanged("PredefinedType");
                    }
                    m_PredefinedTypeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool PredefinedTypeSpecified
			{
				get { return m_PredefinedTypeFieldSpecified; }
				set
				{
					if (m_PredefinedTypeFieldSpecified != value)
					{
						RaisePropertyChanging("PredefinedTypeSpecified");
						m_PredefinedTypeFieldSpecified = value;
						RaisePropertyChanged("PredefinedTypeSpecified");
					}
				}
			}
	}

	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCTANKTYPE_DisplayName", "IfcTankType")]
    public class IfcTankType : IfcFlowStorageDeviceType
    {
            
            private IfcTankTypeEnum m_PredefinedTypeField;
    		private bool m_PredefinedTypeFieldSpecified;
            
            /// <summary>
				/// **IFCTANKTYPE/PredefinedType**
            /// </summary>
            [XmlAttribute()]
			[CustomDisplayName("CLASS_IFCTANKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
			public IfcTankTypeEnum PredefinedType
            {
                get
                {
                    return this.m_PredefinedTypeField;
                }
                set
                {
                    if ((this.m_PredefinedTypeField != value))
                    {
						this.RaisePropertyChanging("PredefinedType");
                        this.m_PredefinedTypeField = value;
						this.RaisePropertyChanged("PredefinedType");
                    }
                    m_PredefinedTypeFieldSpecified = true;
                }
            }

			[XmlIgnore]
			[Browsable(false)]
			public bool PredefinedTypeSpecified
			{
				get { return m_PredefinedTypeFieldSpecified; }
				set
				{
					if (m_PredefinedTypeFieldSpecified != value)
					{
						RaisePropertyChanging("PredefinedTypeSpecified");
						m_PredefinedTypeFieldSpecified = value;
						RaisePropertyChanged("PredefinedTypeSpecified");
					}
				}
			}
	}

    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [Serializable]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IncludeInSchema=true)]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCTASKTIMERECURRING_DisplayName", "IfcTaskTimeRecurring")]
    public class IfcTaskTimeRecurring : IfcTaskTime
    {
            
            private IfcRecurrencePattern m_RecurranceField;
            
            /// <summary>
				/// **IFCTASKTIMERECURRING/Recurrance**
            /// </summary>
			[XmlElement(IsNullable = true)]
			[CustomDisplayName("CLASS_IFCTASKTIMERECURRING_PROPERTY_RECURRANCE_DisplayName", "Recurrance")]
			public IfcRecurrencePattern Recurrance
            {
                get
                {
                    return this.m_RecurranceField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.m_RecurranceField, value) != true))
                    {
						this.RaisePropertyChanging("Recurrance");
                        this.m_RecurranceField = value;
						this.RaisePropertyChanged("Recurrance");
                    }
                }
            }
            
            public virtual bool ShouldSerializeRecurrance()
            {
                return (this.Recurrance != null);
            }
    }

}
