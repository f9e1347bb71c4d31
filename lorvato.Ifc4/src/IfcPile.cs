namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_DisplayName", "IfcPile")]
    public class IfcPile : IfcBuildingElement {
        
        private IfcPileTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcPileConstructionEnum m_ConstructionTypeField;
        
        private bool m_ConstructionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPileTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", "ConstructionType")]
        public IfcPileConstructionEnum ConstructionType {
            get {
                return this.m_ConstructionTypeField;
            }
            set {
                if ((this.m_ConstructionTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConstructionType");
                    this.m_ConstructionTypeField = value;
                    this.RaisePropertyChanged("ConstructionType");
                }
                this.m_ConstructionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ConstructionTypeSpecified {
            get {
                return this.m_ConstructionTypeFieldSpecified;
            }
            set {
                if ((this.m_ConstructionTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConstructionTypeSpecified");
                    this.m_ConstructionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ConstructionTypeSpecified");
                }
            }
        }
    }

    #pragma warning restore 1591
}
