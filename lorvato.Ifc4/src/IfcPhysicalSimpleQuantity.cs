namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityWeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityCount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityArea))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPHYSICALSIMPLEQUANTITY_DisplayName", "IfcPhysicalSimpleQuantity")]
    public abstract class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity {
        
        private IfcNamedUnit m_UnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPHYSICALSIMPLEQUANTITY_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcNamedUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        public virtual bool ShouldSerializeUnit() {
            return (this.Unit != null);
        }
    }

    #pragma warning restore 1591
}
