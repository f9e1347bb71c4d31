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
    [CustomDisplayName("CLASS_IFCCURVESTYLE_DisplayName", "IfcCurveStyle")]
    public class IfcCurveStyle : IfcPresentationStyle {
        
        private IfcCurveStyleCurveFont m_CurveFontField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURVESTYLE_PROPERTY_CURVEFONT_DisplayName", "CurveFont")]
        public IfcCurveStyleCurveFont CurveFont {
            get {
                return this.m_CurveFontField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveFontField, value) != true)) {
                    this.RaisePropertyChanging("CurveFont");
                    this.m_CurveFontField = value;
                    this.RaisePropertyChanged("CurveFont");
                }
            }
        }
        
        public virtual bool ShouldSerializeCurveFont() {
            return (null != this.CurveFont);
        }
        
        private IfcCurveStyleCurveWidth m_CurveWidthField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURVESTYLE_PROPERTY_CURVEWIDTH_DisplayName", "CurveWidth")]
        public IfcCurveStyleCurveWidth CurveWidth {
            get {
                return this.m_CurveWidthField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveWidthField, value) != true)) {
                    this.RaisePropertyChanging("CurveWidth");
                    this.m_CurveWidthField = value;
                    this.RaisePropertyChanged("CurveWidth");
                }
            }
        }
        
        public virtual bool ShouldSerializeCurveWidth() {
            return (null != this.CurveWidth);
        }
        
        private IfcCurveStyleCurveColour m_CurveColourField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCURVESTYLE_PROPERTY_CURVECOLOUR_DisplayName", "CurveColour")]
        public IfcCurveStyleCurveColour CurveColour {
            get {
                return this.m_CurveColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveColourField, value) != true)) {
                    this.RaisePropertyChanging("CurveColour");
                    this.m_CurveColourField = value;
                    this.RaisePropertyChanged("CurveColour");
                }
            }
        }
        
        public virtual bool ShouldSerializeCurveColour() {
            return (null != this.CurveColour);
        }
        
        private bool m_ModelOrDraughtingField;
        
        private bool m_ModelOrDraughtingFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCURVESTYLE_PROPERTY_MODELORDRAUGHTING_DisplayName", "ModelOrDraughting")]
        public bool ModelOrDraughting {
            get {
                return this.m_ModelOrDraughtingField;
            }
            set {
                if ((this.m_ModelOrDraughtingField.Equals(value) != true)) {
                    this.RaisePropertyChanging("ModelOrDraughting");
                    this.m_ModelOrDraughtingField = value;
                    this.RaisePropertyChanged("ModelOrDraughting");
                }
                this.m_ModelOrDraughtingFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ModelOrDraughtingSpecified {
            get {
                return this.m_ModelOrDraughtingFieldSpecified;
            }
            set {
                if ((this.m_ModelOrDraughtingFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ModelOrDraughtingSpecified");
                    this.m_ModelOrDraughtingFieldSpecified = value;
                    this.RaisePropertyChanged("ModelOrDraughtingSpecified");
                }
            }
        }
    }
}
