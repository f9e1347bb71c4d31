namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANAREXTENT_DisplayName", "IfcPlanarExtent")]
    public class IfcPlanarExtent : IfcGeometricRepresentationItem {
        
        private double m_SizeInXField;
        
        private bool m_SizeInXFieldSpecified;
        
        private double m_SizeInYField;
        
        private bool m_SizeInYFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINX_DisplayName", "SizeInX")]
        public double SizeInX {
            get {
                return this.m_SizeInXField;
            }
            set {
                if ((this.m_SizeInXField != value)) {
                    this.RaisePropertyChanging("SizeInX");
                    this.m_SizeInXField = value;
                    this.RaisePropertyChanged("SizeInX");
                }
                this.m_SizeInXFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool SizeInXSpecified {
            get {
                return this.m_SizeInXFieldSpecified;
            }
            set {
                if ((this.m_SizeInXFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SizeInXSpecified");
                    this.m_SizeInXFieldSpecified = value;
                    this.RaisePropertyChanged("SizeInXSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANAREXTENT_PROPERTY_SIZEINY_DisplayName", "SizeInY")]
        public double SizeInY {
            get {
                return this.m_SizeInYField;
            }
            set {
                if ((this.m_SizeInYField != value)) {
                    this.RaisePropertyChanging("SizeInY");
                    this.m_SizeInYField = value;
                    this.RaisePropertyChanged("SizeInY");
                }
                this.m_SizeInYFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool SizeInYSpecified {
            get {
                return this.m_SizeInYFieldSpecified;
            }
            set {
                if ((this.m_SizeInYFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SizeInYSpecified");
                    this.m_SizeInYFieldSpecified = value;
                    this.RaisePropertyChanged("SizeInYSpecified");
                }
            }
        }
    }

    #pragma warning restore 1591
}
