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
    [CustomDisplayName("CLASS_IFCSIUNIT_DisplayName", "IfcSIUnit")]
    public class IfcSIUnit : IfcSIUnittemp {
        
        private IfcSIPrefix m_PrefixField;
        
        private bool m_PrefixFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCSIUNIT_PROPERTY_PREFIX_DisplayName", "Prefix")]
        public IfcSIPrefix Prefix {
            get {
                return this.m_PrefixField;
            }
            set {
                if ((this.m_PrefixField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Prefix");
                    this.m_PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
                this.m_PrefixFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PrefixSpecified {
            get {
                return this.m_PrefixFieldSpecified;
            }
            set {
                if ((this.m_PrefixFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PrefixSpecified");
                    this.m_PrefixFieldSpecified = value;
                    this.RaisePropertyChanged("PrefixSpecified");
                }
            }
        }
        
        private IfcSIUnitName m_NameField;
        
        private bool m_NameFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCSIUNIT_PROPERTY_NAME_DisplayName", "Name")]
        public IfcSIUnitName Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
                this.m_NameFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool NameSpecified {
            get {
                return this.m_NameFieldSpecified;
            }
            set {
                if ((this.m_NameFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("NameSpecified");
                    this.m_NameFieldSpecified = value;
                    this.RaisePropertyChanged("NameSpecified");
                }
            }
        }
    }
}
