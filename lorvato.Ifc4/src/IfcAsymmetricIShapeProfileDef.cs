namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_DisplayName", "IfcAsymmetricIShapeProfileDef")]
    public class IfcAsymmetricIShapeProfileDef : IfcParameterizedProfileDef
    {
        
        double m_BottomFlangeWidthField;
        
        bool m_BottomFlangeWidthFieldSpecified;
        
        double m_OverallDepthField;
        
        bool m_OverallDepthFieldSpecified;
        
        double m_WebThicknessField;
        
        bool m_WebThicknessFieldSpecified;
        
        double m_BottomFlangeThicknessField;
        
        bool m_BottomFlangeThicknessFieldSpecified;
        
        double m_BottomFlangeFilletRadiusField;
        
        bool m_BottomFlangeFilletRadiusFieldSpecified;
        
        double m_TopFlangeWidthField;
        
        bool m_TopFlangeWidthFieldSpecified;
        
        double m_TopFlangeThicknessField;
        
        bool m_TopFlangeThicknessFieldSpecified;
        
        double m_TopFlangeFilletRadiusField;
        
        bool m_TopFlangeFilletRadiusFieldSpecified;
        
        double m_BottomFlangeEdgeRadiusField;
        
        bool m_BottomFlangeEdgeRadiusFieldSpecified;
        
        double m_BottomFlangeSlopeField;
        
        bool m_BottomFlangeSlopeFieldSpecified;
        
        double m_TopFlangeEdgeRadiusField;
        
        bool m_TopFlangeEdgeRadiusFieldSpecified;
        
        double m_TopFlangeSlopeField;
        
        bool m_TopFlangeSlopeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEWIDTH_DisplayName", "BottomFlangeWidth")]
        public double BottomFlangeWidth
        {
            get
            {
                return this.m_BottomFlangeWidthField;
            }
            set
            {
                if ((this.m_BottomFlangeWidthField != value))
                {
                    RaisePropertyChanging("BottomFlangeWidth");
                    this.m_BottomFlangeWidthField = value;
                    RaisePropertyChanged("BottomFlangeWidth");
                }
                this.m_BottomFlangeWidthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool BottomFlangeWidthSpecified
        {
            get
            {
                return this.m_BottomFlangeWidthFieldSpecified;
            }
            set
            {
                if ((this.m_BottomFlangeWidthFieldSpecified != value))
                {
                    RaisePropertyChanging("BottomFlangeWidthSpecified");
                    this.m_BottomFlangeWidthFieldSpecified = value;
                    RaisePropertyChanged("BottomFlangeWidthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName", "OverallDepth")]
        public double OverallDepth
        {
            get
            {
                return this.m_OverallDepthField;
            }
            set
            {
                if ((this.m_OverallDepthField != value))
                {
                    RaisePropertyChanging("OverallDepth");
                    this.m_OverallDepthField = value;
                    RaisePropertyChanged("OverallDepth");
                }
                this.m_OverallDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool OverallDepthSpecified
        {
            get
            {
                return this.m_OverallDepthFieldSpecified;
            }
            set
            {
                if ((this.m_OverallDepthFieldSpecified != value))
                {
                    RaisePropertyChanging("OverallDepthSpecified");
                    this.m_OverallDepthFieldSpecified = value;
                    RaisePropertyChanged("OverallDepthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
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
                    RaisePropertyChanging("WebThickness");
                    this.m_WebThicknessField = value;
                    RaisePropertyChanged("WebThickness");
                }
                this.m_WebThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool WebThicknessSpecified
        {
            get
            {
                return this.m_WebThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_WebThicknessFieldSpecified != value))
                {
                    RaisePropertyChanging("WebThicknessSpecified");
                    this.m_WebThicknessFieldSpecified = value;
                    RaisePropertyChanged("WebThicknessSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGETHICKNESS_DisplayName", "BottomFlangeThickness")]
        public double BottomFlangeThickness
        {
            get
            {
                return this.m_BottomFlangeThicknessField;
            }
            set
            {
                if ((this.m_BottomFlangeThicknessField != value))
                {
                    RaisePropertyChanging("BottomFlangeThickness");
                    this.m_BottomFlangeThicknessField = value;
                    RaisePropertyChanged("BottomFlangeThickness");
                }
                this.m_BottomFlangeThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool BottomFlangeThicknessSpecified
        {
            get
            {
                return this.m_BottomFlangeThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_BottomFlangeThicknessFieldSpecified != value))
                {
                    RaisePropertyChanging("BottomFlangeThicknessSpecified");
                    this.m_BottomFlangeThicknessFieldSpecified = value;
                    RaisePropertyChanged("BottomFlangeThicknessSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEFILLETRADIUS_DisplayName", "BottomFlangeFilletRadius")]
        public double BottomFlangeFilletRadius
        {
            get
            {
                return this.m_BottomFlangeFilletRadiusField;
            }
            set
            {
                if ((this.m_BottomFlangeFilletRadiusField != value))
                {
                    RaisePropertyChanging("BottomFlangeFilletRadius");
                    this.m_BottomFlangeFilletRadiusField = value;
                    RaisePropertyChanged("BottomFlangeFilletRadius");
                }
                this.m_BottomFlangeFilletRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool BottomFlangeFilletRadiusSpecified
        {
            get
            {
                return this.m_BottomFlangeFilletRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_BottomFlangeFilletRadiusFieldSpecified != value))
                {
                    RaisePropertyChanging("BottomFlangeFilletRadiusSpecified");
                    this.m_BottomFlangeFilletRadiusFieldSpecified = value;
                    RaisePropertyChanged("BottomFlangeFilletRadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEWIDTH_DisplayName", "TopFlangeWidth")]
        public double TopFlangeWidth
        {
            get
            {
                return this.m_TopFlangeWidthField;
            }
            set
            {
                if ((this.m_TopFlangeWidthField != value))
                {
                    RaisePropertyChanging("TopFlangeWidth");
                    this.m_TopFlangeWidthField = value;
                    RaisePropertyChanged("TopFlangeWidth");
                }
                this.m_TopFlangeWidthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TopFlangeWidthSpecified
        {
            get
            {
                return this.m_TopFlangeWidthFieldSpecified;
            }
            set
            {
                if ((this.m_TopFlangeWidthFieldSpecified != value))
                {
                    RaisePropertyChanging("TopFlangeWidthSpecified");
                    this.m_TopFlangeWidthFieldSpecified = value;
                    RaisePropertyChanged("TopFlangeWidthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGETHICKNESS_DisplayName", "TopFlangeThickness")]
        public double TopFlangeThickness
        {
            get
            {
                return this.m_TopFlangeThicknessField;
            }
            set
            {
                if ((this.m_TopFlangeThicknessField != value))
                {
                    RaisePropertyChanging("TopFlangeThickness");
                    this.m_TopFlangeThicknessField = value;
                    RaisePropertyChanged("TopFlangeThickness");
                }
                this.m_TopFlangeThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TopFlangeThicknessSpecified
        {
            get
            {
                return this.m_TopFlangeThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_TopFlangeThicknessFieldSpecified != value))
                {
                    RaisePropertyChanging("TopFlangeThicknessSpecified");
                    this.m_TopFlangeThicknessFieldSpecified = value;
                    RaisePropertyChanged("TopFlangeThicknessSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEFILLETRADIUS_DisplayName", "TopFlangeFilletRadius")]
        public double TopFlangeFilletRadius
        {
            get
            {
                return this.m_TopFlangeFilletRadiusField;
            }
            set
            {
                if ((this.m_TopFlangeFilletRadiusField != value))
                {
                    RaisePropertyChanging("TopFlangeFilletRadius");
                    this.m_TopFlangeFilletRadiusField = value;
                    RaisePropertyChanged("TopFlangeFilletRadius");
                }
                this.m_TopFlangeFilletRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TopFlangeFilletRadiusSpecified
        {
            get
            {
                return this.m_TopFlangeFilletRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_TopFlangeFilletRadiusFieldSpecified != value))
                {
                    RaisePropertyChanging("TopFlangeFilletRadiusSpecified");
                    this.m_TopFlangeFilletRadiusFieldSpecified = value;
                    RaisePropertyChanged("TopFlangeFilletRadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGEEDGERADIUS_DisplayName", "BottomFlangeEdgeRadius")]
        public double BottomFlangeEdgeRadius
        {
            get
            {
                return this.m_BottomFlangeEdgeRadiusField;
            }
            set
            {
                if ((this.m_BottomFlangeEdgeRadiusField != value))
                {
                    RaisePropertyChanging("BottomFlangeEdgeRadius");
                    this.m_BottomFlangeEdgeRadiusField = value;
                    RaisePropertyChanged("BottomFlangeEdgeRadius");
                }
                this.m_BottomFlangeEdgeRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool BottomFlangeEdgeRadiusSpecified
        {
            get
            {
                return this.m_BottomFlangeEdgeRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_BottomFlangeEdgeRadiusFieldSpecified != value))
                {
                    RaisePropertyChanging("BottomFlangeEdgeRadiusSpecified");
                    this.m_BottomFlangeEdgeRadiusFieldSpecified = value;
                    RaisePropertyChanged("BottomFlangeEdgeRadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_BOTTOMFLANGESLOPE_DisplayName", "BottomFlangeSlope")]
        public double BottomFlangeSlope
        {
            get
            {
                return this.m_BottomFlangeSlopeField;
            }
            set
            {
                if ((this.m_BottomFlangeSlopeField != value))
                {
                    RaisePropertyChanging("BottomFlangeSlope");
                    this.m_BottomFlangeSlopeField = value;
                    RaisePropertyChanged("BottomFlangeSlope");
                }
                this.m_BottomFlangeSlopeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool BottomFlangeSlopeSpecified
        {
            get
            {
                return this.m_BottomFlangeSlopeFieldSpecified;
            }
            set
            {
                if ((this.m_BottomFlangeSlopeFieldSpecified != value))
                {
                    RaisePropertyChanging("BottomFlangeSlopeSpecified");
                    this.m_BottomFlangeSlopeFieldSpecified = value;
                    RaisePropertyChanged("BottomFlangeSlopeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGEEDGERADIUS_DisplayName", "TopFlangeEdgeRadius")]
        public double TopFlangeEdgeRadius
        {
            get
            {
                return this.m_TopFlangeEdgeRadiusField;
            }
            set
            {
                if ((this.m_TopFlangeEdgeRadiusField != value))
                {
                    RaisePropertyChanging("TopFlangeEdgeRadius");
                    this.m_TopFlangeEdgeRadiusField = value;
                    RaisePropertyChanged("TopFlangeEdgeRadius");
                }
                this.m_TopFlangeEdgeRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TopFlangeEdgeRadiusSpecified
        {
            get
            {
                return this.m_TopFlangeEdgeRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_TopFlangeEdgeRadiusFieldSpecified != value))
                {
                    RaisePropertyChanging("TopFlangeEdgeRadiusSpecified");
                    this.m_TopFlangeEdgeRadiusFieldSpecified = value;
                    RaisePropertyChanged("TopFlangeEdgeRadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCASYMMETRICISHAPEPROFILEDEF_PROPERTY_TOPFLANGESLOPE_DisplayName", "TopFlangeSlope")]
        public double TopFlangeSlope
        {
            get
            {
                return this.m_TopFlangeSlopeField;
            }
            set
            {
                if ((this.m_TopFlangeSlopeField != value))
                {
                    RaisePropertyChanging("TopFlangeSlope");
                    this.m_TopFlangeSlopeField = value;
                    RaisePropertyChanged("TopFlangeSlope");
                }
                this.m_TopFlangeSlopeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TopFlangeSlopeSpecified
        {
            get
            {
                return this.m_TopFlangeSlopeFieldSpecified;
            }
            set
            {
                if ((this.m_TopFlangeSlopeFieldSpecified != value))
                {
                    RaisePropertyChanging("TopFlangeSlopeSpecified");
                    this.m_TopFlangeSlopeFieldSpecified = value;
                    RaisePropertyChanged("TopFlangeSlopeSpecified");
                }
            }
        }
    }
}
