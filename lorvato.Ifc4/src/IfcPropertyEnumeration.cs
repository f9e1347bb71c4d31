namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATION_DisplayName", "IfcPropertyEnumeration")]
    public class IfcPropertyEnumeration : IfcPropertyAbstraction {
        
        private IfcPropertyEnumerationEnumerationValues m_EnumerationValuesField;
        
        private IfcPropertyEnumerationUnit m_UnitField;
        
        private string m_NameField;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATION_PROPERTY_ENUMERATIONVALUES_DisplayName", "EnumerationValues")]
        public IfcPropertyEnumerationEnumerationValues EnumerationValues {
            get {
                return this.m_EnumerationValuesField;
            }
            set {
                if ((this.m_EnumerationValuesField != value)) {
                    this.RaisePropertyChanging("EnumerationValues");
                    this.m_EnumerationValuesField = value;
                    this.RaisePropertyChanged("EnumerationValues");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATION_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcPropertyEnumerationUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((this.m_UnitField != value)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public virtual bool ShouldSerializeUnit() {
            return (this.Unit != null);
        }
    }
}
