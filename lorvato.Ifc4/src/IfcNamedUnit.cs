namespace lorvato.Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSIUnittemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSIUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConversionBasedUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConversionBasedUnitWithOffset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcContextDependentUnit))]
    [CustomDisplayName("CLASS_IFCNAMEDUNIT_DisplayName", "IfcNamedUnit")]
    public abstract class IfcNamedUnit : Entity {
        
        private IfcDimensionalExponents m_DimensionsField;
        
        private IfcUnitEnum m_UnitTypeField;

        private bool m_UnitTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCNAMEDUNIT_PROPERTY_DIMENSIONS_DisplayName", "Dimensions")]
        public IfcDimensionalExponents Dimensions {
            get {
                return this.m_DimensionsField;
            }
            set {
                if (!object.ReferenceEquals(this.m_DimensionsField, value)) {
                    this.RaisePropertyChanging("Dimensions");
                    this.m_DimensionsField = value;
                    this.RaisePropertyChanged("Dimensions");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCNAMEDUNIT_PROPERTY_UNITTYPE_DisplayName", "UnitType")]
        public IfcUnitEnum UnitType {
            get {
                return this.m_UnitTypeField;
            }
            set {
                if ((this.m_UnitTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("UnitType");
                    this.m_UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                }
                this.m_UnitTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool UnitTypeSpecified {
            get {
                return this.m_UnitTypeFieldSpecified;
            }
            set {
                if ((this.m_UnitTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("UnitTypeSpecified");
                    this.m_UnitTypeFieldSpecified = value;
                    this.RaisePropertyChanged("UnitTypeSpecified");
                }
            }
        }

        #region Choice Selectors
        public virtual bool ShouldSerializeDimensions() {
            return (null != this.Dimensions);
        }
        #endregion
    }
}
