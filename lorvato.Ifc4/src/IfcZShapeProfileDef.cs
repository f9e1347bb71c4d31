using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_DisplayName", "IfcZShapeProfileDef")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcZShapeProfileDef : IfcParameterizedProfileDef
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

        private double m_EdgeRadiusField;

        private bool m_EdgeRadiusFieldSpecified;

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
        public double Depth
        {
            get
            {
                return m_DepthField;
            }
            set
            {
                if (m_DepthField != value)
                {
                    RaisePropertyChanging("Depth");
                    m_DepthField = value;
                    RaisePropertyChanged("Depth");
                }
                m_DepthFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool DepthSpecified
        {
            get
            {
                return m_DepthFieldSpecified;
            }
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

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", "FlangeWidth")]
        public double FlangeWidth
        {
            get
            {
                return m_FlangeWidthField;
            }
            set
            {
                if (m_FlangeWidthField != value)
                {
                    RaisePropertyChanging("FlangeWidth");
                    m_FlangeWidthField = value;
                    RaisePropertyChanged("FlangeWidth");
                }
                m_FlangeWidthFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FlangeWidthSpecified
        {
            get
            {
                return m_FlangeWidthFieldSpecified;
            }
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

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
        public double WebThickness
        {
            get
            {
                return m_WebThicknessField;
            }
            set
            {
                if (m_WebThicknessField != value)
                {
                    RaisePropertyChanging("WebThickness");
                    m_WebThicknessField = value;
                    RaisePropertyChanged("WebThickness");
                }
                m_WebThicknessFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool WebThicknessSpecified
        {
            get
            {
                return m_WebThicknessFieldSpecified;
            }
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

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
        public double FlangeThickness
        {
            get
            {
                return m_FlangeThicknessField;
            }
            set
            {
                if (m_FlangeThicknessField != value)
                {
                    RaisePropertyChanging("FlangeThickness");
                    m_FlangeThicknessField = value;
                    RaisePropertyChanged("FlangeThickness");
                }
                m_FlangeThicknessFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FlangeThicknessSpecified
        {
            get
            {
                return m_FlangeThicknessFieldSpecified;
            }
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

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius
        {
            get
            {
                return m_FilletRadiusField;
            }
            set
            {
                if (m_FilletRadiusField != value)
                {
                    RaisePropertyChanging("FilletRadius");
                    m_FilletRadiusField = value;
                    RaisePropertyChanged("FilletRadius");
                }
                m_FilletRadiusFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool FilletRadiusSpecified
        {
            get
            {
                return m_FilletRadiusFieldSpecified;
            }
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

        [XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", "EdgeRadius")]
        public double EdgeRadius
        {
            get
            {
                return m_EdgeRadiusField;
            }
            set
            {
                if (m_EdgeRadiusField != value)
                {
                    RaisePropertyChanging("EdgeRadius");
                    m_EdgeRadiusField = value;
                    RaisePropertyChanged("EdgeRadius");
                }
                m_EdgeRadiusFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool EdgeRadiusSpecified
        {
            get
            {
                return m_EdgeRadiusFieldSpecified;
            }
            set
            {
                if (m_EdgeRadiusFieldSpecified != value)
                {
                    RaisePropertyChanging("EdgeRadiusSpecified");
                    m_EdgeRadiusFieldSpecified = value;
                    RaisePropertyChanged("EdgeRadiusSpecified");
                }
            }
        }
    }
}
