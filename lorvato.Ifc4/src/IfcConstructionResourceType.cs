namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;


    /// <summary>
    /// Represents a general, abstract concept for a resource type that may be utilized during the
    /// construction (or demolition) of a contruction entity. Resource types may be consumable or reusable
    /// assets.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_DisplayName", "IfcConstructionResourceType")]
    public abstract class IfcConstructionResourceType : IfcTypeResource {
        
        private IfcConstructionResourceTypeBaseCosts baseCostsField;
        
        private IfcPhysicalQuantity baseQuantityField;
        
        /// <summary>
        /// Provides a pricing and price history for the particular Resource Type
        /// </summary>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASECOSTS_DisplayName", "BaseCosts")]
        public IfcConstructionResourceTypeBaseCosts BaseCosts {
            get {
                return this.baseCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.baseCostsField, value) != true)) {
                    this.RaisePropertyChanging("BaseCosts");
                    this.baseCostsField = value;
                    this.RaisePropertyChanged("BaseCosts");
                }
            }
        }
        
        /// <summary>
        /// Base quantity of work to be done by the resource, defined as a measurable quantity for which the
        /// unit cost applies. For example, the installation of electrical ducting defined over a metric
        /// length of 30 m. The base quantity used in the construction resource at the instance use of the
        /// resource will be expressed in AssignedResource.ScheduleQuantity.
        /// </summary>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASEQUANTITY_DisplayName", "BaseQuantity")]
        public IfcPhysicalQuantity BaseQuantity {
            get {
                return this.baseQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.baseQuantityField, value) != true)) {
                    this.RaisePropertyChanging("BaseQuantity");
                    this.baseQuantityField = value;
                    this.RaisePropertyChanged("BaseQuantity");
                }
            }
        }

        public virtual bool ShouldSerializeBaseCosts() {
            return BaseCosts != null;
        }
        
        public virtual bool ShouldSerializeBaseQuantity() {
            return BaseQuantity != null;
        }
    }
}
