using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4;
using Attributes = lorvato.Ifc4.Attributes;


namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCCOSTITEM_DisplayName", "IfcCostItem")]
    public class IfcCostItem : IfcControl {
        
        private IfcCostItemCostValues m_CostValuesField;
        
        private IfcCostItemCostQuantities m_CostQuantitiesField;
        
        private IfcCostItemTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEM_PROPERTY_COSTVALUES_DisplayName", "CostValues")]
        public IfcCostItemCostValues CostValues {
            get {
                return this.m_CostValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CostValuesField, value) != true)) {
                    this.RaisePropertyChanging("CostValues");
                    this.m_CostValuesField = value;
                    this.RaisePropertyChanged("CostValues");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEM_PROPERTY_COSTQUANTITIES_DisplayName", "CostQuantities")]
        public IfcCostItemCostQuantities CostQuantities {
            get {
                return this.m_CostQuantitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CostQuantitiesField, value) != true)) {
                    this.RaisePropertyChanging("CostQuantities");
                    this.m_CostQuantitiesField = value;
                    this.RaisePropertyChanged("CostQuantities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCCOSTITEM_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCostItemTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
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
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeCostValues()
        {
            return this.CostValues != null;
        }

        public virtual bool ShouldSerializeCostQuantities()
        {
            return this.CostQuantities != null;
        }
    }
}
