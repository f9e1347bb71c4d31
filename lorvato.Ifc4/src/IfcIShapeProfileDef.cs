namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_DisplayName", "IfcIShapeProfileDef")]
    public class IfcIShapeProfileDef : IfcParameterizedProfileDef {
        
        private double m_OverallWidthField;
        
        private bool m_OverallWidthFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLWIDTH_DisplayName", "OverallWidth")]
        public double OverallWidth {
            get {
                return this.m_OverallWidthField;
            }
            set {
                if ((this.m_OverallWidthField.Equals(value) != true)) {
                    this.RaisePropertyChanging("OverallWidth");
                    this.m_OverallWidthField = value;
                    this.RaisePropertyChanged("OverallWidth");
                }
                this.m_OverallWidthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool OverallWidthSpecified {
            get {
                return this.m_OverallWidthFieldSpecified;
            }
            set {
                if ((this.m_OverallWidthFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OverallWidthSpecified");
                    this.m_OverallWidthFieldSpecified = value;
                    this.RaisePropertyChanged("OverallWidthSpecified");
                }
            }
        }
        
        private double m_OverallDepthField;
        
        private bool m_OverallDepthFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName", "OverallDepth")]
        public double OverallDepth {
            get {
                return this.m_OverallDepthField;
            }
            set {
                if ((this.m_OverallDepthField.Equals(value) != true)) {
                    this.RaisePropertyChanging("OverallDepth");
                    this.m_OverallDepthField = value;
                    this.RaisePropertyChanged("OverallDepth");
                }
                this.m_OverallDepthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool OverallDepthSpecified {
            get {
                return this.m_OverallDepthFieldSpecified;
            }
            set {
                if ((this.m_OverallDepthFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OverallDepthSpecified");
                    this.m_OverallDepthFieldSpecified = value;
                    this.RaisePropertyChanged("OverallDepthSpecified");
                }
            }
        }
        
        private double m_WebThicknessField;
        
        private bool m_WebThicknessFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
        public double WebThickness {
            get {
                return this.m_WebThicknessField;
            }
            set {
                if ((this.m_WebThicknessField.Equals(value) != true)) {
                    this.RaisePropertyChanging("WebThickness");
                    this.m_WebThicknessField = value;
                    this.RaisePropertyChanged("WebThickness");
                }
                this.m_WebThicknessFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool WebThicknessSpecified {
            get {
                return this.m_WebThicknessFieldSpecified;
            }
            set {
                if ((this.m_WebThicknessFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("WebThicknessSpecified");
                    this.m_WebThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WebThicknessSpecified");
                }
            }
        }
        
        private double m_FlangeThicknessField;
        
        private bool m_FlangeThicknessFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
        public double FlangeThickness {
            get {
                return this.m_FlangeThicknessField;
            }
            set {
                if ((this.m_FlangeThicknessField.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeThickness");
                    this.m_FlangeThicknessField = value;
                    this.RaisePropertyChanged("FlangeThickness");
                }
                this.m_FlangeThicknessFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool FlangeThicknessSpecified {
            get {
                return this.m_FlangeThicknessFieldSpecified;
            }
            set {
                if ((this.m_FlangeThicknessFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeThicknessSpecified");
                    this.m_FlangeThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeThicknessSpecified");
                }
            }
        }
        
        private double m_FilletRadiusField;
        
        private bool m_FilletRadiusFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius {
            get {
                return this.m_FilletRadiusField;
            }
            set {
                if ((this.m_FilletRadiusField.Equals(value) != true)) {
                    this.RaisePropertyChanging("FilletRadius");
                    this.m_FilletRadiusField = value;
                    this.RaisePropertyChanged("FilletRadius");
                }
                this.m_FilletRadiusFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool FilletRadiusSpecified {
            get {
                return this.m_FilletRadiusFieldSpecified;
            }
            set {
                if ((this.m_FilletRadiusFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
        
        private double m_FlangeEdgeRadiusField;
        
        private bool m_FlangeEdgeRadiusFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName", "FlangeEdgeRadius")]
        public double FlangeEdgeRadius {
            get {
                return this.m_FlangeEdgeRadiusField;
            }
            set {
                if ((this.m_FlangeEdgeRadiusField.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeEdgeRadius");
                    this.m_FlangeEdgeRadiusField = value;
                    this.RaisePropertyChanged("FlangeEdgeRadius");
                }
                this.m_FlangeEdgeRadiusFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool FlangeEdgeRadiusSpecified {
            get {
                return this.m_FlangeEdgeRadiusFieldSpecified;
            }
            set {
                if ((this.m_FlangeEdgeRadiusFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeEdgeRadiusSpecified");
                    this.m_FlangeEdgeRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeEdgeRadiusSpecified");
                }
            }
        }
        
        private double m_FlangeSlopeField;
        
        private bool m_FlangeSlopeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", "FlangeSlope")]
        public double FlangeSlope {
            get {
                return this.m_FlangeSlopeField;
            }
            set {
                if ((this.m_FlangeSlopeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeSlope");
                    this.m_FlangeSlopeField = value;
                    this.RaisePropertyChanged("FlangeSlope");
                }
                this.m_FlangeSlopeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool FlangeSlopeSpecified {
            get {
                return this.m_FlangeSlopeFieldSpecified;
            }
            set {
                if ((this.m_FlangeSlopeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("FlangeSlopeSpecified");
                    this.m_FlangeSlopeFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeSlopeSpecified");
                }
            }
        }
    }
}
