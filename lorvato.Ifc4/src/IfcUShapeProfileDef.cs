using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;


namespace lorvato.Ifc4
{

    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), Serializable(), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_DisplayName", "IfcUShapeProfileDef")]
    public class IfcUShapeProfileDef : IfcParameterizedProfileDef
    {
        
        private double m_DepthField;
        private bool m_DepthFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
        public double Depth
        {
            get
            {
                return m_DepthField;
            }
            set
            {
                if ((m_DepthField != value))
                {
                    RaisePropertyChanging("Depth");
                    m_DepthField = value;
                    RaisePropertyChanged("Depth");
                }
                m_DepthFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool DepthSpecified
        {
            get
            {
                return m_DepthFieldSpecified;
            }
            set
            {
                if ((m_DepthFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("DepthSpecified");
                    m_DepthFieldSpecified = value;
                    RaisePropertyChanged("DepthSpecified");
                }
            }
        }
        
        private double m_FlangeWidthField;
        private bool m_FlangeWidthFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", "FlangeWidth")]
        public double FlangeWidth
        {
            get
            {
                return m_FlangeWidthField;
            }
            set
            {
                if ((m_FlangeWidthField != value))
                {
                    RaisePropertyChanging("FlangeWidth");
                    m_FlangeWidthField = value;
                    RaisePropertyChanged("FlangeWidth");
                }
                m_FlangeWidthFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool FlangeWidthSpecified
        {
            get
            {
                return m_FlangeWidthFieldSpecified;
            }
            set
            {
                if ((m_FlangeWidthFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("FlangeWidthSpecified");
                    m_FlangeWidthFieldSpecified = value;
                    RaisePropertyChanged("FlangeWidthSpecified");
                }
            }
        }
        
        private double m_WebThicknessField;
        private bool m_WebThicknessFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
        public double WebThickness
        {
            get
            {
                return m_WebThicknessField;
            }
            set
            {
                if ((m_WebThicknessField != value))
                {
                    RaisePropertyChanging("WebThickness");
                    m_WebThicknessField = value;
                    RaisePropertyChanged("WebThickness");
                }
                m_WebThicknessFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool WebThicknessSpecified
        {
            get
            {
                return m_WebThicknessFieldSpecified;
            }
            set
            {
                if ((m_WebThicknessFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("WebThicknessSpecified");
                    m_WebThicknessFieldSpecified = value;
                    RaisePropertyChanged("WebThicknessSpecified");
                }
            }
        }
        
        private double m_FlangeThicknessField;
        private bool m_FlangeThicknessFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
        public double FlangeThickness
        {
            get
            {
                return m_FlangeThicknessField;
            }
            set
            {
                if ((m_FlangeThicknessField != value))
                {
                    RaisePropertyChanging("FlangeThickness");
                    m_FlangeThicknessField = value;
                    RaisePropertyChanged("FlangeThickness");
                }
                m_FlangeThicknessFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool FlangeThicknessSpecified
        {
            get
            {
                return m_FlangeThicknessFieldSpecified;
            }
            set
            {
                if ((m_FlangeThicknessFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("FlangeThicknessSpecified");
                    m_FlangeThicknessFieldSpecified = value;
                    RaisePropertyChanged("FlangeThicknessSpecified");
                }
            }
        }
        
        private double m_FilletRadiusField;
        private bool m_FilletRadiusFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius
        {
            get
            {
                return m_FilletRadiusField;
            }
            set
            {
                if ((m_FilletRadiusField != value))
                {
                    RaisePropertyChanging("FilletRadius");
                    m_FilletRadiusField = value;
                    RaisePropertyChanged("FilletRadius");
                }
                m_FilletRadiusFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool FilletRadiusSpecified
        {
            get
            {
                return m_FilletRadiusFieldSpecified;
            }
            set
            {
                if ((m_FilletRadiusFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("FilletRadiusSpecified");
                    m_FilletRadiusFieldSpecified = value;
                    RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
        
        private double m_EdgeRadiusField;
        private bool m_EdgeRadiusFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", "EdgeRadius")]
        public double EdgeRadius
        {
            get
            {
                return m_EdgeRadiusField;
            }
            set
            {
                if ((m_EdgeRadiusField != value))
                {
                    RaisePropertyChanging("EdgeRadius");
                    m_EdgeRadiusField = value;
                    RaisePropertyChanged("EdgeRadius");
                }
                m_EdgeRadiusFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool EdgeRadiusSpecified
        {
            get
            {
                return m_EdgeRadiusFieldSpecified;
            }
            set
            {
                if ((m_EdgeRadiusFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("EdgeRadiusSpecified");
                    m_EdgeRadiusFieldSpecified = value;
                    RaisePropertyChanged("EdgeRadiusSpecified");
                }
            }
        }
        
        private double m_FlangeSlopeField;
        private bool m_FlangeSlopeFieldSpecified;
        [XmlAttribute(), CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", "FlangeSlope")]
        public double FlangeSlope
        {
            get
            {
                return m_FlangeSlopeField;
            }
            set
            {
                if ((m_FlangeSlopeField != value))
                {
                    RaisePropertyChanging("FlangeSlope");
                    m_FlangeSlopeField = value;
                    RaisePropertyChanged("FlangeSlope");
                }
                m_FlangeSlopeFieldSpecified = true;
            }
        }


        [XmlIgnore(), Browsable(false)]
        public bool FlangeSlopeSpecified
        {
            get
            {
                return m_FlangeSlopeFieldSpecified;
            }
            set
            {
                if ((m_FlangeSlopeFieldSpecified.Equals(value) != true))
                {
                    RaisePropertyChanging("FlangeSlopeSpecified");
                    m_FlangeSlopeFieldSpecified = value;
                    RaisePropertyChanged("FlangeSlopeSpecified");
                }
            }
        }
    }
}
