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
    [CustomDisplayName("CLASS_IFCDERIVEDUNIT_DisplayName", "IfcDerivedUnit")]
    public class IfcDerivedUnit : Entity {
        
        private IfcDerivedUnitElements m_ElementsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_ELEMENTS_DisplayName", "Elements")]
        public IfcDerivedUnitElements Elements {
            get {
                return this.m_ElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ElementsField, value) != true)) {
                    this.RaisePropertyChanging("Elements");
                    this.m_ElementsField = value;
                    this.RaisePropertyChanged("Elements");
                }
            }
        }
        
        public virtual bool ShouldSerializeElements() {
            return (null != this.Elements);
        }
        
        private IfcDerivedUnitEnum m_UnitTypeField;
        
        private bool m_UnitTypeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_UNITTYPE_DisplayName", "UnitType")]
        public IfcDerivedUnitEnum UnitType {
            get {
                return this.m_UnitTypeField;
            }
            set {
                if ((this.m_UnitTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("UnitType");
                    this.m_UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                }
                this.m_UnitTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool UnitTypeSpecified {
            get {
                return this.m_UnitTypeFieldSpecified;
            }
            set {
                if ((this.m_UnitTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("UnitTypeSpecified");
                    this.m_UnitTypeFieldSpecified = value;
                    this.RaisePropertyChanged("UnitTypeSpecified");
                }
            }
        }
        
        private string m_UserDefinedTypeField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_USERDEFINEDTYPE_DisplayName", "UserDefinedType")]
        public string UserDefinedType {
            get {
                return this.m_UserDefinedTypeField;
            }
            set {
                if ((this.m_UserDefinedTypeField != value)) {
                    this.RaisePropertyChanging("UserDefinedType");
                    this.m_UserDefinedTypeField = value;
                    this.RaisePropertyChanged("UserDefinedType");
                }
            }
        }
    }
}
