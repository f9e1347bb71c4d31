#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>A construction resource...
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCE_DisplayName", "IfcConstructionResource")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResource))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcConstructionResource : IfcResource
    {
        
        private IfcResourceTime m_UsageField;
        
        private IfcConstructionResourceBaseCosts m_BaseCostsField;
        
        private IfcPhysicalQuantity m_BaseQuantityField;
        
        [CustomDisplayName(@"CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_USAGE_DisplayName", "Usage")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcResourceTime Usage 
        {
            get
            {
                return this.m_UsageField;
            }
            set
            {
                if (this.m_UsageField != value)
                {
                    RaisePropertyChanging("Usage");
                    this.m_UsageField = value;
                    RaisePropertyChanged("Usage");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASECOSTS_DisplayName", "BaseCosts")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcConstructionResourceBaseCosts BaseCosts 
        {
            get
            {
                return this.m_BaseCostsField;
            }
            set
            {
                if (this.m_BaseCostsField != value)
                {
                    RaisePropertyChanging("BaseCosts");
                    this.m_BaseCostsField = value;
                    RaisePropertyChanged("BaseCosts");
                }
            }
        }
        
        [CustomDisplayName(@"CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASEQUANTITY_DisplayName", "BaseQuantity")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcPhysicalQuantity BaseQuantity 
        {
            get
            {
                return this.m_BaseQuantityField;
            }
            set
            {
                if (this.m_BaseQuantityField != value)
                {
                    RaisePropertyChanging("BaseQuantity");
                    this.m_BaseQuantityField = value;
                    RaisePropertyChanged("BaseQuantity");
                }
            }
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="IfcConstructionResource"/> class.
        /// </para>
        /// </summary>
        protected IfcConstructionResource() : 
                base()
        {
        }
        
        public virtual bool ShouldSerializeUsage()
        {
            return this.Usage != null;
        }
        
        public virtual bool ShouldSerializeBaseCosts()
        {
            return this.BaseCosts != null;
        }
        
        public virtual bool ShouldSerializeBaseQuantity()
        {
            return this.BaseQuantity != null;
        }
    }
}
#pragma warning restore 1591
