namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.IO;
    using lorvato.Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRID_DisplayName", "IfcGrid")]
    public class IfcGrid : IfcProduct {
        
        private IfcGridUAxes m_UAxesField;
        
        private IfcGridVAxes m_VAxesField;
        
        private IfcGridWAxes m_WAxesField;
        
        private IfcGridTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRID_PROPERTY_UAXES_DisplayName", "UAxes")]
        public IfcGridUAxes UAxes {
            get {
                return this.m_UAxesField;
            }
            set {
                if ((this.m_UAxesField != value)) {
                    this.RaisePropertyChanging("UAxes");
                    this.m_UAxesField = value;
                    this.RaisePropertyChanged("UAxes");
                }
            }
        }
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRID_PROPERTY_VAXES_DisplayName", "VAxes")]
        public IfcGridVAxes VAxes {
            get {
                return this.m_VAxesField;
            }
            set {
                if ((this.m_VAxesField != value)) {
                    this.RaisePropertyChanging("VAxes");
                    this.m_VAxesField = value;
                    this.RaisePropertyChanged("VAxes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRID_PROPERTY_WAXES_DisplayName", "WAxes")]
        public IfcGridWAxes WAxes {
            get {
                return this.m_WAxesField;
            }
            set {
                if ((this.m_WAxesField != value)) {
                    this.RaisePropertyChanging("WAxes");
                    this.m_WAxesField = value;
                    this.RaisePropertyChanged("WAxes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRID_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcGridTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeWAxes() {
            return (WAxes != null);
        }
    }
}
