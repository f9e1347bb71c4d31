#pragma warning disable CS1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The IfcWindowStyle defines the characteristics that are common to a style of manufactured window. Instances of IfcWindow that inherits from this type define occurrences using this information.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWINDOWSTYLE_DisplayName", "IfcWindowStyle")]
    public class IfcWindowStyle : IfcTypeProduct {
        
        private IfcWindowStyleConstructionEnum m_ConstructionTypeField;
        
        private bool m_ConstructionTypeFieldSpecified;
        
        private IfcWindowStyleOperationEnum m_OperationTypeField;
        
        private bool m_OperationTypeFieldSpecified;
        
        private bool m_ParameterTakesPrecedenceField;
        
        private bool m_ParameterTakesPrecedenceFieldSpecified;
        
        private bool m_SizeableField;
        
        private bool m_SizeableFieldSpecified;
        
        /// <summary>
        /// The construction type of the window.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWSTYLE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", "ConstructionType")]
        public IfcWindowStyleConstructionEnum ConstructionType {
            get {
                return this.m_ConstructionTypeField;
            }
            set {
                if ((this.m_ConstructionTypeField != value)) {
                    this.RaisePropertyChanging("ConstructionType");
                    this.m_ConstructionTypeField = value;
                    this.RaisePropertyChanged("ConstructionType");
                }
                this.m_ConstructionTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [Browsable(false)]
        public bool ConstructionTypeSpecified {
            get {
                return this.m_ConstructionTypeFieldSpecified;
            }
            set {
                if ((this.m_ConstructionTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("ConstructionTypeSpecified");
                    this.m_ConstructionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ConstructionTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// The operation type of the window.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWSTYLE_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcWindowStyleOperationEnum OperationType {
            get {
                return this.m_OperationTypeField;
            }
            set {
                if ((this.m_OperationTypeField != value)) {
                    this.RaisePropertyChanging("OperationType");
                    this.m_OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                }
                this.m_OperationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [Browsable(false)]
        public bool OperationTypeSpecified {
            get {
                return this.m_OperationTypeFieldSpecified;
            }
            set {
                if ((this.m_OperationTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("OperationTypeSpecified");
                    this.m_OperationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("OperationTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Indication of the modeldata (shape and material layers) need to be derived from parameter definition, FALSE indicates that the modeldata of instances of style could be individually specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWSTYLE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
        public bool ParameterTakesPrecedence {
            get {
                return this.m_ParameterTakesPrecedenceField;
            }
            set {
                if ((this.m_ParameterTakesPrecedenceField != value)) {
                    this.RaisePropertyChanging("ParameterTakesPrecedence");
                    this.m_ParameterTakesPrecedenceField = value;
                    this.RaisePropertyChanged("ParameterTakesPrecedence");
                }
                this.m_ParameterTakesPrecedenceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [Browsable(false)]
        public bool ParameterTakesPrecedenceSpecified {
            get {
                return this.m_ParameterTakesPrecedenceFieldSpecified;
            }
            set {
                if ((this.m_ParameterTakesPrecedenceFieldSpecified != value)) {
                    this.RaisePropertyChanging("ParameterTakesPrecedenceSpecified");
                    this.m_ParameterTakesPrecedenceFieldSpecified = value;
                    this.RaisePropertyChanged("ParameterTakesPrecedenceSpecified");
                }
            }
        }
        
        /// <summary>
        /// Indication whether the window can be sized using the sizing parameters given at the supertype level.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWSTYLE_PROPERTY_SIZEABLE_DisplayName", "Sizeable")]
        public bool Sizeable {
            get {
                return this.m_SizeableField;
            }
            set {
                if ((this.m_SizeableField != value)) {
                    this.RaisePropertyChanging("Sizeable");
                    this.m_SizeableField = value;
                    this.RaisePropertyChanged("Sizeable");
                }
                this.m_SizeableFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [Browsable(false)]
        public bool SizeableSpecified {
            get {
                return this.m_SizeableFieldSpecified;
            }
            set {
                if ((this.m_SizeableFieldSpecified != value)) {
                    this.RaisePropertyChanging("SizeableSpecified");
                    this.m_SizeableFieldSpecified = value;
                    this.RaisePropertyChanged("SizeableSpecified");
                }
            }
        }
    }
}
#pragma warning restore CS1591
