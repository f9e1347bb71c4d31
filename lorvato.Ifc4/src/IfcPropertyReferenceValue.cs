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
    [CustomDisplayName("CLASS_IFCPROPERTYREFERENCEVALUE_DisplayName", "IfcPropertyReferenceValue")]
    public class IfcPropertyReferenceValue : IfcSimpleProperty {
        
        private IfcPropertyReferenceValuePropertyReference m_PropertyReferenceField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_PROPERTYREFERENCE_DisplayName", "PropertyReference")]
        public IfcPropertyReferenceValuePropertyReference PropertyReference {
            get {
                return this.m_PropertyReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PropertyReferenceField, value) != true)) {
                    this.RaisePropertyChanging("PropertyReference");
                    this.m_PropertyReferenceField = value;
                    this.RaisePropertyChanged("PropertyReference");
                }
            }
        }
        
        public virtual bool ShouldSerializePropertyReference() {
            return (null != this.PropertyReference);
        }
        
        private string m_UsageNameField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPROPERTYREFERENCEVALUE_PROPERTY_USAGENAME_DisplayName", "UsageName")]
        public string UsageName {
            get {
                return this.m_UsageNameField;
            }
            set {
                if ((this.m_UsageNameField != value)) {
                    this.RaisePropertyChanging("UsageName");
                    this.m_UsageNameField = value;
                    this.RaisePropertyChanged("UsageName");
                }
            }
        }
    }
}
