namespace lorvato.Ifc4
{

    [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_DisplayName", "IfcDoorLiningProperties")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcDoorLiningProperties : IfcPreDefinedPropertySet
    {
        private IfcShapeAspect m_ShapeAspectStyleField;
        private double m_LiningDepthField;
        private bool m_LiningDepthFieldSpecified;
        private double m_LiningThicknessField;
        private bool m_LiningThicknessFieldSpecified;
        private double m_ThresholdDepthField;
        private bool m_ThresholdDepthFieldSpecified;
        private double m_ThresholdThicknessField;
        private bool m_ThresholdThicknessFieldSpecified;
        private double m_TransomThicknessField;
        private bool m_TransomThicknessFieldSpecified;
        private double m_TransomOffsetField;
        private bool m_TransomOffsetFieldSpecified;
        private double m_LiningOffsetField;
        private bool m_LiningOffsetFieldSpecified;
        private double m_ThresholdOffsetField;
        private bool m_ThresholdOffsetFieldSpecified;
        private double m_CasingThicknessField;
        private bool m_CasingThicknessFieldSpecified;
        private double m_CasingDepthField;
        private bool m_CasingDepthFieldSpecified;
        private double m_LiningToPanelOffsetXField;
        private bool m_LiningToPanelOffsetXFieldSpecified;
        private double m_LiningToPanelOffsetYField;
        private bool m_LiningToPanelOffsetYFieldSpecified;

        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcShapeAspect ShapeAspectStyle
        {
            get
            {
                return this.m_ShapeAspectStyleField;
            }
            set
            {
                if ((this.m_ShapeAspectStyleField != value))
                {
                    this.RaisePropertyChanging("ShapeAspectStyle");
                    this.m_ShapeAspectStyleField = value;
                    this.RaisePropertyChanged("ShapeAspectStyle");
                }
            }
        }

        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName", "LiningDepth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LiningDepth
        {
            get
            {
                return this.m_LiningDepthField;
            }
            set
            {
                if ((this.m_LiningDepthField != value))
                {
                    this.RaisePropertyChanging("LiningDepth");
                    this.m_LiningDepthField = value;
                    this.RaisePropertyChanged("LiningDepth");
                }
                this.m_LiningDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LiningDepthSpecified
        {
            get
            {
                return this.m_LiningDepthFieldSpecified;
            }
            set
            {
                if ((this.m_LiningDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LiningDepthSpecified");
                    this.m_LiningDepthFieldSpecified = value;
                    this.RaisePropertyChanged("LiningDepthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName", "LiningThickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LiningThickness
        {
            get
            {
                return this.m_LiningThicknessField;
            }
            set
            {
                if ((this.m_LiningThicknessField != value))
                {
                    this.RaisePropertyChanging("LiningThickness");
                    this.m_LiningThicknessField = value;
                    this.RaisePropertyChanged("LiningThickness");
                }
                this.m_LiningThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LiningThicknessSpecified
        {
            get
            {
                return this.m_LiningThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_LiningThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LiningThicknessSpecified");
                    this.m_LiningThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("LiningThicknessSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_THRESHOLDDEPTH_DisplayName", "ThresholdDepth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThresholdDepth
        {
            get
            {
                return this.m_ThresholdDepthField;
            }
            set
            {
                if ((this.m_ThresholdDepthField != value))
                {
                    this.RaisePropertyChanging("ThresholdDepth");
                    this.m_ThresholdDepthField = value;
                    this.RaisePropertyChanged("ThresholdDepth");
                }
                this.m_ThresholdDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThresholdDepthSpecified
        {
            get
            {
                return this.m_ThresholdDepthFieldSpecified;
            }
            set
            {
                if ((this.m_ThresholdDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ThresholdDepthSpecified");
                    this.m_ThresholdDepthFieldSpecified = value;
                    this.RaisePropertyChanged("ThresholdDepthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_THRESHOLDTHICKNESS_DisplayName", "ThresholdThickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThresholdThickness
        {
            get
            {
                return this.m_ThresholdThicknessField;
            }
            set
            {
                if ((this.m_ThresholdThicknessField != value))
                {
                    this.RaisePropertyChanging("ThresholdThickness");
                    this.m_ThresholdThicknessField = value;
                    this.RaisePropertyChanged("ThresholdThickness");
                }
                this.m_ThresholdThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThresholdThicknessSpecified
        {
            get
            {
                return this.m_ThresholdThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_ThresholdThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ThresholdThicknessSpecified");
                    this.m_ThresholdThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("ThresholdThicknessSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_TRANSOMTHICKNESS_DisplayName", "TransomThickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransomThickness
        {
            get
            {
                return this.m_TransomThicknessField;
            }
            set
            {
                if ((this.m_TransomThicknessField != value))
                {
                    this.RaisePropertyChanging("TransomThickness");
                    this.m_TransomThicknessField = value;
                    this.RaisePropertyChanged("TransomThickness");
                }
                this.m_TransomThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransomThicknessSpecified
        {
            get
            {
                return this.m_TransomThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_TransomThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TransomThicknessSpecified");
                    this.m_TransomThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("TransomThicknessSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_TRANSOMOFFSET_DisplayName", "TransomOffset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TransomOffset
        {
            get
            {
                return this.m_TransomOffsetField;
            }
            set
            {
                if ((this.m_TransomOffsetField != value))
                {
                    this.RaisePropertyChanging("TransomOffset");
                    this.m_TransomOffsetField = value;
                    this.RaisePropertyChanged("TransomOffset");
                }
                this.m_TransomOffsetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransomOffsetSpecified
        {
            get
            {
                return this.m_TransomOffsetFieldSpecified;
            }
            set
            {
                if ((this.m_TransomOffsetFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TransomOffsetSpecified");
                    this.m_TransomOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("TransomOffsetSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName", "LiningOffset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LiningOffset
        {
            get
            {
                return this.m_LiningOffsetField;
            }
            set
            {
                if ((this.m_LiningOffsetField != value))
                {
                    this.RaisePropertyChanging("LiningOffset");
                    this.m_LiningOffsetField = value;
                    this.RaisePropertyChanged("LiningOffset");
                }
                this.m_LiningOffsetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LiningOffsetSpecified
        {
            get
            {
                return this.m_LiningOffsetFieldSpecified;
            }
            set
            {
                if ((this.m_LiningOffsetFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LiningOffsetSpecified");
                    this.m_LiningOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("LiningOffsetSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_THRESHOLDOFFSET_DisplayName", "ThresholdOffset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ThresholdOffset
        {
            get
            {
                return this.m_ThresholdOffsetField;
            }
            set
            {
                if ((this.m_ThresholdOffsetField != value))
                {
                    this.RaisePropertyChanging("ThresholdOffset");
                    this.m_ThresholdOffsetField = value;
                    this.RaisePropertyChanged("ThresholdOffset");
                }
                this.m_ThresholdOffsetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThresholdOffsetSpecified
        {
            get
            {
                return this.m_ThresholdOffsetFieldSpecified;
            }
            set
            {
                if ((this.m_ThresholdOffsetFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ThresholdOffsetSpecified");
                    this.m_ThresholdOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("ThresholdOffsetSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGTHICKNESS_DisplayName", "CasingThickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CasingThickness
        {
            get
            {
                return this.m_CasingThicknessField;
            }
            set
            {
                if ((this.m_CasingThicknessField != value))
                {
                    this.RaisePropertyChanging("CasingThickness");
                    this.m_CasingThicknessField = value;
                    this.RaisePropertyChanged("CasingThickness");
                }
                this.m_CasingThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CasingThicknessSpecified
        {
            get
            {
                return this.m_CasingThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_CasingThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CasingThicknessSpecified");
                    this.m_CasingThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("CasingThicknessSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_CASINGDEPTH_DisplayName", "CasingDepth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CasingDepth
        {
            get
            {
                return this.m_CasingDepthField;
            }
            set
            {
                if ((this.m_CasingDepthField != value))
                {
                    this.RaisePropertyChanging("CasingDepth");
                    this.m_CasingDepthField = value;
                    this.RaisePropertyChanged("CasingDepth");
                }
                this.m_CasingDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CasingDepthSpecified
        {
            get
            {
                return this.m_CasingDepthFieldSpecified;
            }
            set
            {
                if ((this.m_CasingDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CasingDepthSpecified");
                    this.m_CasingDepthFieldSpecified = value;
                    this.RaisePropertyChanged("CasingDepthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETX_DisplayName", "LiningToPanelOffsetX")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LiningToPanelOffsetX
        {
            get
            {
                return this.m_LiningToPanelOffsetXField;
            }
            set
            {
                if ((this.m_LiningToPanelOffsetXField != value))
                {
                    this.RaisePropertyChanging("LiningToPanelOffsetX");
                    this.m_LiningToPanelOffsetXField = value;
                    this.RaisePropertyChanged("LiningToPanelOffsetX");
                }
                this.m_LiningToPanelOffsetXFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LiningToPanelOffsetXSpecified
        {
            get
            {
                return this.m_LiningToPanelOffsetXFieldSpecified;
            }
            set
            {
                if ((this.m_LiningToPanelOffsetXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LiningToPanelOffsetXSpecified");
                    this.m_LiningToPanelOffsetXFieldSpecified = value;
                    this.RaisePropertyChanged("LiningToPanelOffsetXSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETY_DisplayName", "LiningToPanelOffsetY")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double LiningToPanelOffsetY
        {
            get
            {
                return this.m_LiningToPanelOffsetYField;
            }
            set
            {
                if ((this.m_LiningToPanelOffsetYField != value))
                {
                    this.RaisePropertyChanging("LiningToPanelOffsetY");
                    this.m_LiningToPanelOffsetYField = value;
                    this.RaisePropertyChanged("LiningToPanelOffsetY");
                }
                this.m_LiningToPanelOffsetYFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LiningToPanelOffsetYSpecified
        {
            get
            {
                return this.m_LiningToPanelOffsetYFieldSpecified;
            }
            set
            {
                if ((this.m_LiningToPanelOffsetYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LiningToPanelOffsetYSpecified");
                    this.m_LiningToPanelOffsetYFieldSpecified = value;
                    this.RaisePropertyChanged("LiningToPanelOffsetYSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeShapeAspectStyle()
        {
            return this.ShapeAspectStyle != null;
        }
    }
}
