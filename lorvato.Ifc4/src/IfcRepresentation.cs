namespace lorvato.Ifc4
{
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyleModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyledRepresentation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShapeModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTopologyRepresentation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShapeRepresentation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATION_DisplayName", "IfcRepresentation")]
    public abstract class IfcRepresentation : Entity {
        private IfcRepresentationContext m_ContextOfItemsField;
        private IfcRepresentationItems m_ItemsField;
        private string m_RepresentationIdentifierField;
        private string m_RepresentationTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATION_PROPERTY_CONTEXTOFITEMS_DisplayName", "ContextOfItems")]
        public IfcRepresentationContext ContextOfItems {
            get {
                return this.m_ContextOfItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ContextOfItemsField, value) != true)) {
                    this.RaisePropertyChanging("ContextOfItems");
                    this.m_ContextOfItemsField = value;
                    this.RaisePropertyChanged("ContextOfItems");
                }
            }
        }
        
        /// <remarks/>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATION_PROPERTY_ITEMS_DisplayName", "Items")]
        public IfcRepresentationItems Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONIDENTIFIER_DisplayName", "RepresentationIdentifier")]
        public string RepresentationIdentifier {
            get {
                return this.m_RepresentationIdentifierField;
            }
            set {
                if ((this.m_RepresentationIdentifierField != value)) {
                    this.RaisePropertyChanging("RepresentationIdentifier");
                    this.m_RepresentationIdentifierField = value;
                    this.RaisePropertyChanged("RepresentationIdentifier");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATION_PROPERTY_REPRESENTATIONTYPE_DisplayName", "RepresentationType")]
        public string RepresentationType {
            get {
                return this.m_RepresentationTypeField;
            }
            set {
                if ((this.m_RepresentationTypeField != value)) {
                    this.RaisePropertyChanging("RepresentationType");
                    this.m_RepresentationTypeField = value;
                    this.RaisePropertyChanged("RepresentationType");
                }
            }
        }

        public virtual Boolean ShouldSerializeContextOfItems() {
            return (this.ContextOfItems != null);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContexttemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONCONTEXT_DisplayName", "IfcRepresentationContext")]
    public abstract class IfcRepresentationContext : Entity {
        private string m_ContextIdentifierField;
        private string m_ContextTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTIDENTIFIER_DisplayName", "ContextIdentifier")]
        public string ContextIdentifier {
            get {
                return this.m_ContextIdentifierField;
            }
            set {
                if ((this.m_ContextIdentifierField != value)) {
                    this.RaisePropertyChanging("ContextIdentifier");
                    this.m_ContextIdentifierField = value;
                    this.RaisePropertyChanged("ContextIdentifier");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREPRESENTATIONCONTEXT_PROPERTY_CONTEXTTYPE_DisplayName", "ContextType")]
        public string ContextType {
            get {
                return this.m_ContextTypeField;
            }
            set {
                if ((this.m_ContextTypeField != value)) {
                    this.RaisePropertyChanging("ContextType");
                    this.m_ContextTypeField = value;
                    this.RaisePropertyChanged("ContextType");
                }
            }
        }
    }

}
