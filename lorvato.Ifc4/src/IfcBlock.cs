namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///IfcBlock
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBLOCK_DisplayName", "IfcBlock")]
    public class IfcBlock : IfcCsgPrimitive3D {
        
        private double m_XLengthField;
        
        private bool m_XLengthFieldSpecified;
        
        private double m_YLengthField;
        
        private bool m_YLengthFieldSpecified;
        
        private double m_ZLengthField;
        
        private bool m_ZLengthFieldSpecified;
        
        [CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_XLENGTH_DisplayName", "XLength")]
        [XmlAttributeAttribute()]
        public double XLength {
            get {
                return this.m_XLengthField;
            }
            set {
                if ((this.m_XLengthField != value)) {
                    this.RaisePropertyChanging("XLength");
                    this.m_XLengthField = value;
                    this.RaisePropertyChanged("XLength");
                }
                this.m_XLengthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool XLengthSpecified {
            get {
                return this.m_XLengthFieldSpecified;
            }
            set {
                if ((this.m_XLengthFieldSpecified != value)) {
                    this.RaisePropertyChanging("XLengthSpecified");
                    this.m_XLengthFieldSpecified = value;
                    this.RaisePropertyChanged("XLengthSpecified");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_YLENGTH_DisplayName", "YLength")]
        [XmlAttributeAttribute()]
        public double YLength {
            get {
                return this.m_YLengthField;
            }
            set {
                if ((this.m_YLengthField != value)) {
                    this.RaisePropertyChanging("YLength");
                    this.m_YLengthField = value;
                    this.RaisePropertyChanged("YLength");
                }
                this.m_YLengthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool YLengthSpecified {
            get {
                return this.m_YLengthFieldSpecified;
            }
            set {
                if ((this.m_YLengthFieldSpecified != value)) {
                    this.RaisePropertyChanging("YLengthSpecified");
                    this.m_YLengthFieldSpecified = value;
                    this.RaisePropertyChanged("YLengthSpecified");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_ZLENGTH_DisplayName", "ZLength")]
        [XmlAttributeAttribute()]
        public double ZLength {
            get {
                return this.m_ZLengthField;
            }
            set {
                if ((this.m_ZLengthField != value)) {
                    this.RaisePropertyChanging("ZLength");
                    this.m_ZLengthField = value;
                    this.RaisePropertyChanged("ZLength");
                }
                this.m_ZLengthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ZLengthSpecified {
            get {
                return this.m_ZLengthFieldSpecified;
            }
            set {
                if ((this.m_ZLengthFieldSpecified != value)) {
                    this.RaisePropertyChanging("ZLengthSpecified");
                    this.m_ZLengthFieldSpecified = value;
                    this.RaisePropertyChanged("ZLengthSpecified");
                }
            }
        }
    }
}
