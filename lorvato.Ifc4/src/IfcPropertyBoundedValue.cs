namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_DisplayName", "IfcPropertyBoundedValue")]
    public class IfcPropertyBoundedValue : IfcSimpleProperty {
        
        private IfcPropertyBoundedValueUpperBoundValue m_UpperBoundValueField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UPPERBOUNDVALUE_DisplayName", "UpperBoundValue")]
        public IfcPropertyBoundedValueUpperBoundValue UpperBoundValue {
            get {
                return this.m_UpperBoundValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UpperBoundValueField, value) != true)) {
                    this.RaisePropertyChanging("UpperBoundValue");
                    this.m_UpperBoundValueField = value;
                    this.RaisePropertyChanged("UpperBoundValue");
                }
            }
        }
        
        public virtual bool ShouldSerializeUpperBoundValue() {
            return (null != this.UpperBoundValue);
        }
        
        private IfcPropertyBoundedValueLowerBoundValue m_LowerBoundValueField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_LOWERBOUNDVALUE_DisplayName", "LowerBoundValue")]
        public IfcPropertyBoundedValueLowerBoundValue LowerBoundValue {
            get {
                return this.m_LowerBoundValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_LowerBoundValueField, value) != true)) {
                    this.RaisePropertyChanging("LowerBoundValue");
                    this.m_LowerBoundValueField = value;
                    this.RaisePropertyChanged("LowerBoundValue");
                }
            }
        }
        
        public virtual bool ShouldSerializeLowerBoundValue() {
            return (null != this.LowerBoundValue);
        }
        
        private IfcPropertyBoundedValueUnit m_UnitField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcPropertyBoundedValueUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        public virtual bool ShouldSerializeUnit() {
            return (null != this.Unit);
        }
        
        private IfcPropertyBoundedValueSetPointValue m_SetPointValueField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_SETPOINTVALUE_DisplayName", "SetPointValue")]
        public IfcPropertyBoundedValueSetPointValue SetPointValue {
            get {
                return this.m_SetPointValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SetPointValueField, value) != true)) {
                    this.RaisePropertyChanging("SetPointValue");
                    this.m_SetPointValueField = value;
                    this.RaisePropertyChanged("SetPointValue");
                }
            }
        }
        
        public virtual bool ShouldSerializeSetPointValue() {
            return (null != this.SetPointValue);
        }
    }
}
