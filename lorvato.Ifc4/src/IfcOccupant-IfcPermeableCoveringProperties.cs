namespace lorvato.Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using lorvato.Ifc4;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOccupant", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCOCCUPANT_DisplayName", "IfcOccupant")]
    public class IfcOccupant : IfcActor {
        private IfcOccupantTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Exposing attribute (PredefinedType) for IfcOccupant.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOCCUPANT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcOccupantTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PredefinedType) for IfcOccupant.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOpeningElement", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
    [CustomDisplayName("CLASS_IFCOPENINGELEMENT_DisplayName", "IfcOpeningElement")]
    public class IfcOpeningElement : IfcFeatureElementSubtraction {
        private IfcOpeningElementTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Exposing attribute (PredefinedType) for IfcOpeningElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOPENINGELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcOpeningElementTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PredefinedType) for IfcOpeningElement.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOpeningStandardCase", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCOPENINGSTANDARDCASE_DisplayName", "IfcOpeningStandardCase")]
    public class IfcOpeningStandardCase : IfcOpeningElement {
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOrganizationRelationship", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIP_DisplayName", "IfcOrganizationRelationship")]
    public class IfcOrganizationRelationship : IfcResourceLevelRelationship {
        private IfcOrganization m_RelatingOrganizationField;
        private IfcOrganizationRelationshipRelatedOrganizations m_RelatedOrganizationsField;

        /// <summary>
        /// Exposing attribute (RelatingOrganization) for IfcOrganizationRelationship.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATINGORGANIZATION_DisplayName", "RelatingOrganization")]
        public IfcOrganization RelatingOrganization {
            get {
                return this.m_RelatingOrganizationField;
            }
            set {
                if ((this.m_RelatingOrganizationField != value)) {
                    this.RaisePropertyChanging("RelatingOrganization");
                    this.m_RelatingOrganizationField = value;
                    this.RaisePropertyChanged("RelatingOrganization");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (RelatedOrganizations) for IfcOrganizationRelationship.
        /// </summary>
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIP_PROPERTY_RELATEDORGANIZATIONS_DisplayName", "RelatedOrganizations")]
        public IfcOrganizationRelationshipRelatedOrganizations RelatedOrganizations {
            get {
                return this.m_RelatedOrganizationsField;
            }
            set {
                if ((this.m_RelatedOrganizationsField != value)) {
                    this.RaisePropertyChanging("RelatedOrganizations");
                    this.m_RelatedOrganizationsField = value;
                    this.RaisePropertyChanged("RelatedOrganizations");
                }
            }
        }

        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (RelatingOrganization) for IfcOrganizationRelationship.
        /// </summary>
        public virtual bool ShouldSerializeRelatingOrganization() {
            return (this.RelatingOrganization != null);
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_DisplayName", "IfcOrganizationRelationshipRelatedOrganizations")]
    public class IfcOrganizationRelationshipRelatedOrganizations : BaseObject {
        private List<IfcOrganization> m_IfcOrganizationField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcOrganizationRelationshipRelatedOrganizations() {
            this.m_ItemTypeField = new string[1] {
                    "ifc:IfcOrganization"};
            this.m_CTypeField = new aggregateType[1] {
                    aggregateType.set};
            this.m_IfcOrganizationField = new List<IfcOrganization>();
        }

        /// <summary>
        /// Exposing attribute (IfcOrganization) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_IFCORGANIZATION_DisplayName", "IfcOrganization")]
        public List<IfcOrganization> IfcOrganization {
            get {
                return this.m_IfcOrganizationField;
            }
            set {
                if ((this.m_IfcOrganizationField != value)) {
                    this.RaisePropertyChanging("IfcOrganization");
                    this.m_IfcOrganizationField = value;
                    this.RaisePropertyChanged("IfcOrganization");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (ItemType) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (CType) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (ArraySize) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        [CustomDisplayName("CLASS_IFCORGANIZATIONRELATIONSHIPRELATEDORGANIZATIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (IfcOrganization) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        public virtual bool ShouldSerializeIfcOrganization() {
            if (this.IfcOrganization == null)
                return false;
            if (this.IfcOrganization.Count == 0)
                return false;
            
            return true;
        }

        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (ItemType) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (CType) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (ArraySize) for IfcOrganizationRelationshipRelatedOrganizations.
        /// </summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOutlet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCOUTLET_DisplayName", "IfcOutlet")]
    public class IfcOutlet : IfcFlowTerminal {
        private IfcOutletTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Exposing attribute (PredefinedType) for IfcOutlet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOUTLET_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcOutletTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PredefinedType) for IfcOutlet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcOutletType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCOUTLETTYPE_DisplayName", "IfcOutletType")]
    public class IfcOutletType : IfcFlowTerminalType {
        private IfcOutletTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Exposing attribute (PredefinedType) for IfcOutletType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOUTLETTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcOutletTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PredefinedType) for IfcOutletType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPath", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPATH_DisplayName", "IfcPath")]
    public class IfcPath : IfcTopologicalRepresentationItem {
        private IfcPathEdgeList m_EdgeListField;

        /// <summary>
        /// Exposing attribute (EdgeList) for IfcPath.
        /// </summary>
        [CustomDisplayName("CLASS_IFCPATH_PROPERTY_EDGELIST_DisplayName", "EdgeList")]
        public IfcPathEdgeList EdgeList {
            get {
                return this.m_EdgeListField;
            }
            set {
                if ((this.m_EdgeListField != value)) {
                    this.RaisePropertyChanging("EdgeList");
                    this.m_EdgeListField = value;
                    this.RaisePropertyChanged("EdgeList");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCPATHEDGELIST_DisplayName", "IfcPathEdgeList")]
    public class IfcPathEdgeList : BaseObject {
        private List<IfcOrientedEdge> m_IfcOrientedEdgeField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcPathEdgeList() {
            this.m_ItemTypeField = new string[1] {
                    "ifc:IfcOrientedEdge"};
            this.m_CTypeField = new aggregateType[1] {
                    aggregateType.listunique};
            this.m_IfcOrientedEdgeField = new List<IfcOrientedEdge>();
        }

        /// <summary>
        /// Exposing attribute (IfcOrientedEdge) for IfcPathEdgeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", typeof(IfcOrientedEdge), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName", "IfcOrientedEdge")]
        public List<IfcOrientedEdge> IfcOrientedEdge {
            get {
                return this.m_IfcOrientedEdgeField;
            }
            set {
                if ((this.m_IfcOrientedEdgeField != value)) {
                    this.RaisePropertyChanging("IfcOrientedEdge");
                    this.m_IfcOrientedEdgeField = value;
                    this.RaisePropertyChanged("IfcOrientedEdge");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (ItemType) for IfcPathEdgeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (CType) for IfcPathEdgeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (ArraySize) for IfcPathEdgeList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        [CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (IfcOrientedEdge) for IfcPathEdgeList.
        /// </summary>
        public virtual bool ShouldSerializeIfcOrientedEdge() {
            if (this.IfcOrientedEdge == null)
                return false;
            if (this.IfcOrientedEdge.Count == 0)
                return false;
            
            return true;
        }

        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (ItemType) for IfcPathEdgeList.
        /// </summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (CType) for IfcPathEdgeList.
        /// </summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <summary>
        /// Whether XmlSerializer should serialize the attribute (ArraySize) for IfcPathEdgeList.
        /// </summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPerformanceHistory", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_DisplayName", "IfcPerformanceHistory")]
    public class IfcPerformanceHistory : IfcControl {
        private string m_LifeCyclePhaseField;
        
        private IfcPerformanceHistoryTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Exposing attribute (LifeCyclePhase) for IfcPerformanceHistory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_LIFECYCLEPHASE_DisplayName", "LifeCyclePhase")]
        public string LifeCyclePhase {
            get {
                return this.m_LifeCyclePhaseField;
            }
            set {
                if ((this.m_LifeCyclePhaseField != value)) {
                    this.RaisePropertyChanging("LifeCyclePhase");
                    this.m_LifeCyclePhaseField = value;
                    this.RaisePropertyChanged("LifeCyclePhase");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (PredefinedType) for IfcPerformanceHistory.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPerformanceHistoryTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PredefinedType) for IfcPerformanceHistory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Type generated from schema file http://www.buildingsmart-tech.org/ifcXML/IFC4/final/IFC4.xsd.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPermeableCoveringProperties", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_DisplayName", "IfcPermeableCoveringProperties")]
    public class IfcPermeableCoveringProperties : IfcPreDefinedPropertySet {
        private IfcShapeAspect m_ShapeAspectStyleField;
        
        private IfcPermeableCoveringOperationEnum m_OperationTypeField;
        
        private bool m_OperationTypeFieldSpecified;
        
        private IfcWindowPanelPositionEnum m_PanelPositionField;
        
        private bool m_PanelPositionFieldSpecified;
        
        private double m_FrameDepthField;
        
        private bool m_FrameDepthFieldSpecified;
        
        private double m_FrameThicknessField;
        
        private bool m_FrameThicknessFieldSpecified;

        /// <summary>
        /// Exposing attribute (ShapeAspectStyle) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        public IfcShapeAspect ShapeAspectStyle {
            get {
                return this.m_ShapeAspectStyleField;
            }
            set {
                if ((this.m_ShapeAspectStyleField != value)) {
                    this.RaisePropertyChanging("ShapeAspectStyle");
                    this.m_ShapeAspectStyleField = value;
                    this.RaisePropertyChanged("ShapeAspectStyle");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (OperationType) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcPermeableCoveringOperationEnum OperationType {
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
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (OperationType) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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
        /// Exposing attribute (PanelPosition) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", "PanelPosition")]
        public IfcWindowPanelPositionEnum PanelPosition {
            get {
                return this.m_PanelPositionField;
            }
            set {
                if ((this.m_PanelPositionField != value)) {
                    this.RaisePropertyChanging("PanelPosition");
                    this.m_PanelPositionField = value;
                    this.RaisePropertyChanged("PanelPosition");
                }
                this.m_PanelPositionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (PanelPosition) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PanelPositionSpecified {
            get {
                return this.m_PanelPositionFieldSpecified;
            }
            set {
                if ((this.m_PanelPositionFieldSpecified != value)) {
                    this.RaisePropertyChanging("PanelPositionSpecified");
                    this.m_PanelPositionFieldSpecified = value;
                    this.RaisePropertyChanged("PanelPositionSpecified");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (FrameDepth) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName", "FrameDepth")]
        public double FrameDepth {
            get {
                return this.m_FrameDepthField;
            }
            set {
                if ((this.m_FrameDepthField != value)) {
                    this.RaisePropertyChanging("FrameDepth");
                    this.m_FrameDepthField = value;
                    this.RaisePropertyChanged("FrameDepth");
                }
                this.m_FrameDepthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (FrameDepth) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FrameDepthSpecified {
            get {
                return this.m_FrameDepthFieldSpecified;
            }
            set {
                if ((this.m_FrameDepthFieldSpecified != value)) {
                    this.RaisePropertyChanging("FrameDepthSpecified");
                    this.m_FrameDepthFieldSpecified = value;
                    this.RaisePropertyChanged("FrameDepthSpecified");
                }
            }
        }
        
        /// <summary>
        /// Exposing attribute (FrameThickness) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName", "FrameThickness")]
        public double FrameThickness {
            get {
                return this.m_FrameThicknessField;
            }
            set {
                if ((this.m_FrameThicknessField != value)) {
                    this.RaisePropertyChanging("FrameThickness");
                    this.m_FrameThicknessField = value;
                    this.RaisePropertyChanged("FrameThickness");
                }
                this.m_FrameThicknessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposing if the attribute has been explicitly set (FrameThickness) for IfcPermeableCoveringProperties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FrameThicknessSpecified {
            get {
                return this.m_FrameThicknessFieldSpecified;
            }
            set {
                if ((this.m_FrameThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("FrameThicknessSpecified");
                    this.m_FrameThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FrameThicknessSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeShapeAspectStyle() {
            return (this.ShapeAspectStyle != null);
        }
    }
}
