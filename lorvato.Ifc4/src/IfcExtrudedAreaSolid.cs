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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
    [CustomDisplayName("CLASS_IFCEXTRUDEDAREASOLID_DisplayName", "IfcExtrudedAreaSolid")]
    public class IfcExtrudedAreaSolid : IfcSweptAreaSolid {
        
        private IfcDirection m_ExtrudedDirectionField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_EXTRUDEDDIRECTION_DisplayName", "ExtrudedDirection")]
        public IfcDirection ExtrudedDirection {
            get {
                return this.m_ExtrudedDirectionField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ExtrudedDirectionField, value) != true)) {
                    this.RaisePropertyChanging("ExtrudedDirection");
                    this.m_ExtrudedDirectionField = value;
                    this.RaisePropertyChanged("ExtrudedDirection");
                }
            }
        }
        
        public virtual bool ShouldSerializeExtrudedDirection() {
            return (null != this.ExtrudedDirection);
        }
        
        private double m_DepthField;
        
        private bool m_DepthFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_DEPTH_DisplayName", "Depth")]
        public double Depth {
            get {
                return this.m_DepthField;
            }
            set {
                if ((this.m_DepthField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Depth");
                    this.m_DepthField = value;
                    this.RaisePropertyChanged("Depth");
                }
                this.m_DepthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool DepthSpecified {
            get {
                return this.m_DepthFieldSpecified;
            }
            set {
                if ((this.m_DepthFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    this.RaisePropertyChanged("DepthSpecified");
                }
            }
        }
    }
}
