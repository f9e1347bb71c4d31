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
    [CustomDisplayName("CLASS_IFCEDGECURVE_DisplayName", "IfcEdgeCurve")]
    public class IfcEdgeCurve : IfcEdge {
        
        private IfcCurve m_EdgeGeometryField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCEDGECURVE_PROPERTY_EDGEGEOMETRY_DisplayName", "EdgeGeometry")]
        public IfcCurve EdgeGeometry {
            get {
                return this.m_EdgeGeometryField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EdgeGeometryField, value) != true)) {
                    this.RaisePropertyChanging("EdgeGeometry");
                    this.m_EdgeGeometryField = value;
                    this.RaisePropertyChanged("EdgeGeometry");
                }
            }
        }
        
        public virtual bool ShouldSerializeEdgeGeometry() {
            return (null != this.EdgeGeometry);
        }
        
        private bool m_SameSenseField;
        
        private bool m_SameSenseFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCEDGECURVE_PROPERTY_SAMESENSE_DisplayName", "SameSense")]
        public bool SameSense {
            get {
                return this.m_SameSenseField;
            }
            set {
                if ((this.m_SameSenseField.Equals(value) != true)) {
                    this.RaisePropertyChanging("SameSense");
                    this.m_SameSenseField = value;
                    this.RaisePropertyChanged("SameSense");
                }
                this.m_SameSenseFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool SameSenseSpecified {
            get {
                return this.m_SameSenseFieldSpecified;
            }
            set {
                if ((this.m_SameSenseFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SameSenseSpecified");
                    this.m_SameSenseFieldSpecified = value;
                    this.RaisePropertyChanged("SameSenseSpecified");
                }
            }
        }
    }
}
