namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// IfcDoorType defines common properties available to occurrences of doors that share the same type.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORTYPE_DisplayName", "IfcDoorType")]
    public class IfcDoorType : IfcBuildingElementType {
        
        private IfcDoorTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcDoorTypeOperationEnum m_OperationTypeField;
        
        private bool m_OperationTypeFieldSpecified;
        
        private bool m_ParameterTakesPrecedenceField;
        
        private bool m_ParameterTakesPrecedenceFieldSpecified;
        
        private string m_UserDefinedOperationTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcDoorTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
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
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcDoorTypeOperationEnum OperationType {
            get {
                return this.m_OperationTypeField;
            }
            set {
                if ((this.m_OperationTypeField != value)) {
                    RaisePropertyChanging("OperationType");
                    this.m_OperationTypeField = value;
                    RaisePropertyChanged("OperationType");
                }
                this.m_OperationTypeFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OperationTypeSpecified {
            get {
                return this.m_OperationTypeFieldSpecified;
            }
            set {
                if ((this.m_OperationTypeFieldSpecified != value)) {
                    RaisePropertyChanging("OperationTypeSpecified");
                    this.m_OperationTypeFieldSpecified = value;
                    RaisePropertyChanged("OperationTypeSpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
        public bool ParameterTakesPrecedence {
            get {
                return this.m_ParameterTakesPrecedenceField;
            }
            set {
                if ((this.m_ParameterTakesPrecedenceField != value)) {
                    RaisePropertyChanging("ParameterTakesPrecedence");
                    this.m_ParameterTakesPrecedenceField = value;
                    RaisePropertyChanged("ParameterTakesPrecedence");
                }
                this.m_ParameterTakesPrecedenceFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ParameterTakesPrecedenceSpecified {
            get {
                return this.m_ParameterTakesPrecedenceFieldSpecified;
            }
            set {
                if ((this.m_ParameterTakesPrecedenceFieldSpecified != value)) {
                    RaisePropertyChanging("ParameterTakesPrecedenceSpecified");
                    this.m_ParameterTakesPrecedenceFieldSpecified = value;
                    RaisePropertyChanged("ParameterTakesPrecedenceSpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_USERDEFINEDOPERATIONTYPE_DisplayName", "UserDefinedOperationType")]
        public string UserDefinedOperationType {
            get {
                return this.m_UserDefinedOperationTypeField;
            }
            set {
                if ((this.m_UserDefinedOperationTypeField != value)) {
                    RaisePropertyChanging("UserDefinedOperationType");
                    this.m_UserDefinedOperationTypeField = value;
                    RaisePropertyChanged("UserDefinedOperationType");
                }
            }
        }
    }
}
