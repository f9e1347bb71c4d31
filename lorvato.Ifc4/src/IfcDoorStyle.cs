namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    
    /// An IfcDoorStyle defines a specific style for all occurrences of IfcDoors associated with the style.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORSTYLE_DisplayName", "IfcDoorStyle")]
    public partial class IfcDoorStyle : IfcTypeProduct {
        
        private IfcDoorStyleOperationEnum m_OperationTypeField;
        
        private bool m_OperationTypeFieldSpecified;
        
        private IfcDoorStyleConstructionEnum m_ConstructionTypeField;
        
        private bool m_ConstructionTypeFieldSpecified;
        
        private bool m_ParameterTakesPrecedenceField;
        
        private bool m_ParameterTakesPrecedenceFieldSpecified;
        
        private bool m_SizeableField;
        
        private bool m_SizeableFieldSpecified;


        /// Operation type of occurrences of the door style.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcDoorStyleOperationEnum OperationType {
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


        /// Construction type of occurrences of the door style (wood, aluminium etc.).
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", "ConstructionType")]
        public IfcDoorStyleConstructionEnum ConstructionType {
            get {
                return this.m_ConstructionTypeField;
            }
            set {
                if ((this.m_ConstructionTypeField != value)) {
                    RaisePropertyChanging("ConstructionType");
                    this.m_ConstructionTypeField = value;
                    RaisePropertyChanged("ConstructionType");
                }
                this.m_ConstructionTypeFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ConstructionTypeSpecified {
            get {
                return this.m_ConstructionTypeFieldSpecified;
            }
            set {
                if ((this.m_ConstructionTypeFieldSpecified != value)) {
                    RaisePropertyChanging("ConstructionTypeSpecified");
                    this.m_ConstructionTypeFieldSpecified = value;
                    RaisePropertyChanged("ConstructionTypeSpecified");
                }
            }
        }


        /// Indicator of precedence property values, whether property values defined at occurrence level (TRUE) or style/type level (FALSE) are of priority. TRUE means any property value assignment at the occurrence level will have priority over type property values (audience of use dependent).
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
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


        /// Indicator whether occurrences of the door style can be sized within the limits of the associated door lining (if setting TRUE), with the outcome that occurrences of the door assign their local placement to the center of door lining.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_SIZEABLE_DisplayName", "Sizeable")]
        public bool Sizeable {
            get {
                return this.m_SizeableField;
            }
            set {
                if ((this.m_SizeableField != value)) {
                    RaisePropertyChanging("Sizeable");
                    this.m_SizeableField = value;
                    RaisePropertyChanged("Sizeable");
                }
                this.m_SizeableFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SizeableSpecified {
            get {
                return this.m_SizeableFieldSpecified;
            }
            set {
                if ((this.m_SizeableFieldSpecified != value)) {
                    RaisePropertyChanging("SizeableSpecified");
                    this.m_SizeableFieldSpecified = value;
                    RaisePropertyChanged("SizeableSpecified");
                }
            }
        }
    }
}
