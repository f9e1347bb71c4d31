namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_DisplayName", "IfcLShapeProfileDef")]
    public class IfcLShapeProfileDef : IfcParameterizedProfileDef
    {
        private double m_DepthField;

        private bool m_DepthFieldSpecified;

        private double m_WidthField;

        private bool m_WidthFieldSpecified;

        private double m_ThicknessField;

        private bool m_ThicknessFieldSpecified;

        private double m_FilletRadiusField;

        private bool m_FilletRadiusFieldSpecified;

        private double m_EdgeRadiusField;

        private bool m_EdgeRadiusFieldSpecified;

        private double m_LegSlopeField;

        private bool m_LegSlopeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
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
                this.m_DepthFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DepthSpecified
        {
            get
            {
                return this.m_DepthFieldSpecified;
            }
            set
            {
                if ((this.m_DepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    this.RaisePropertyChanged("DepthSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_WIDTH_DisplayName", "Width")]
        public double Width
        {
            get
            {
                return this.m_WidthField;
            }
            set
            {
                if ((this.m_WidthField != value))
                {
                    this.RaisePropertyChanging("Width");
                    this.m_WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
                this.m_WidthFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool WidthSpecified
        {
            get
            {
                return this.m_WidthFieldSpecified;
            }
            set
            {
                if ((this.m_WidthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("WidthSpecified");
                    this.m_WidthFieldSpecified = value;
                    this.RaisePropertyChanged("WidthSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_THICKNESS_DisplayName", "Thickness")]
        public double Thickness
        {
            get
            {
                return this.m_ThicknessField;
            }
            set
            {
                if ((this.m_ThicknessField != value))
                {
                    this.RaisePropertyChanging("Thickness");
                    this.m_ThicknessField = value;
                    this.RaisePropertyChanged("Thickness");
                }
                this.m_ThicknessFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThicknessSpecified
        {
            get
            {
                return this.m_ThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_ThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ThicknessSpecified");
                    this.m_ThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("ThicknessSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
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
                this.m_FilletRadiusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FilletRadiusSpecified
        {
            get
            {
                return this.m_FilletRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_FilletRadiusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", "EdgeRadius")]
        public double EdgeRadius
        {
            get
            {
                return this.m_EdgeRadiusField;
            }
            set
            {
                if ((this.m_EdgeRadiusField != value))
                {
                    this.RaisePropertyChanging("EdgeRadius");
                    this.m_EdgeRadiusField = value;
                    this.RaisePropertyChanged("EdgeRadius");
                }
                this.m_EdgeRadiusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool EdgeRadiusSpecified
        {
            get
            {
                return this.m_EdgeRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_EdgeRadiusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("EdgeRadiusSpecified");
                    this.m_EdgeRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("EdgeRadiusSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLSHAPEPROFILEDEF_PROPERTY_LEGSLOPE_DisplayName", "LegSlope")]
        public double LegSlope
        {
            get
            {
                return this.m_LegSlopeField;
            }
            set
            {
                if ((this.m_LegSlopeField != value))
                {
                    this.RaisePropertyChanging("LegSlope");
                    this.m_LegSlopeField = value;
                    this.RaisePropertyChanged("LegSlope");
                }
                this.m_LegSlopeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LegSlopeSpecified
        {
            get
            {
                return this.m_LegSlopeFieldSpecified;
            }
            set
            {
                if ((this.m_LegSlopeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LegSlopeSpecified");
                    this.m_LegSlopeFieldSpecified = value;
                    this.RaisePropertyChanged("LegSlopeSpecified");
                }
            }
        }
    }
}
#pragma warning restore 1591
