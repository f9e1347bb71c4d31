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
    [CustomDisplayName("CLASS_IFCREFERENCE_DisplayName", "IfcReference")]
    public class IfcReference : Entity {
        
        private IfcReference m_InnerReferenceField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_INNERREFERENCE_DisplayName", "InnerReference")]
        public IfcReference InnerReference {
            get {
                return this.m_InnerReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_InnerReferenceField, value) != true)) {
                    this.RaisePropertyChanging("InnerReference");
                    this.m_InnerReferenceField = value;
                    this.RaisePropertyChanged("InnerReference");
                }
            }
        }
        
        public virtual bool ShouldSerializeInnerReference() {
            return (null != this.InnerReference);
        }
        
        private string m_TypeIdentifierField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_TYPEIDENTIFIER_DisplayName", "TypeIdentifier")]
        public string TypeIdentifier {
            get {
                return this.m_TypeIdentifierField;
            }
            set {
                if ((this.m_TypeIdentifierField != value)) {
                    this.RaisePropertyChanging("TypeIdentifier");
                    this.m_TypeIdentifierField = value;
                    this.RaisePropertyChanged("TypeIdentifier");
                }
            }
        }
        
        private string m_AttributeIdentifierField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_ATTRIBUTEIDENTIFIER_DisplayName", "AttributeIdentifier")]
        public string AttributeIdentifier {
            get {
                return this.m_AttributeIdentifierField;
            }
            set {
                if ((this.m_AttributeIdentifierField != value)) {
                    this.RaisePropertyChanging("AttributeIdentifier");
                    this.m_AttributeIdentifierField = value;
                    this.RaisePropertyChanged("AttributeIdentifier");
                }
            }
        }
        
        private string m_InstanceNameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_INSTANCENAME_DisplayName", "InstanceName")]
        public string InstanceName {
            get {
                return this.m_InstanceNameField;
            }
            set {
                if ((this.m_InstanceNameField != value)) {
                    this.RaisePropertyChanging("InstanceName");
                    this.m_InstanceNameField = value;
                    this.RaisePropertyChanged("InstanceName");
                }
            }
        }
        
        private string m_ListPositionsField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_LISTPOSITIONS_DisplayName", "ListPositions")]
        public string ListPositions {
            get {
                return this.m_ListPositionsField;
            }
            set {
                if ((this.m_ListPositionsField != value)) {
                    this.RaisePropertyChanging("ListPositions");
                    this.m_ListPositionsField = value;
                    this.RaisePropertyChanged("ListPositions");
                }
            }
        }
    }
}
