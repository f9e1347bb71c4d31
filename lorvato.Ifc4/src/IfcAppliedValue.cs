using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostValue))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    
[CustomDisplayName("CLASS_IFCAPPLIEDVALUE_DisplayName", "IfcAppliedValue")]
    public class IfcAppliedValue : Entity {

        private IfcAppliedValueAppliedValue m_AppliedValueField;
        
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLIEDVALUE_DisplayName", "AppliedValue")]
        public  IfcAppliedValueAppliedValue AppliedValue {
			get{
				return this.m_AppliedValueField;
			}
			set{
                if ((this.m_AppliedValueField != value)) {
                    this.RaisePropertyChanging("AppliedValue");
			        this.m_AppliedValueField = value;
                    this.RaisePropertyChanged("AppliedValue");
                }
			}
		}
        
        private IfcMeasureWithUnit m_UnitBasisField;
        
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_UNITBASIS_DisplayName", "UnitBasis")]
        public  IfcMeasureWithUnit UnitBasis {
			get{
				return this.m_UnitBasisField;
			}
			set{
                if ((this.m_UnitBasisField != value)) {
                    this.RaisePropertyChanging("UnitBasis");
			        this.m_UnitBasisField = value;
                    this.RaisePropertyChanged("UnitBasis");
                }
			}
		}
        
        private IfcAppliedValueComponents m_ComponentsField;
        
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_COMPONENTS_DisplayName", "Components")]
        public  IfcAppliedValueComponents Components {
			get{
				return this.m_ComponentsField;
			}
			set{
                if ((this.m_ComponentsField != value)) {
                    this.RaisePropertyChanging("Components");
			        this.m_ComponentsField = value;
                    this.RaisePropertyChanged("Components");
                }
			}
		}
        
        private System.String m_NameField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_NAME_DisplayName", "Name")]
        public  System.String Name {
			get{
				return this.m_NameField;
			}
			set{
                if (this.m_NameField != value) {
                    this.RaisePropertyChanging("Name");
			        this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
			}
		}
        
        private System.String m_DescriptionField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public  System.String Description {
			get{
				return this.m_DescriptionField;
			}
			set{
                if (this.m_DescriptionField != value) {
                    this.RaisePropertyChanging("Description");
			        this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
			}
		}
        
        private System.String m_ApplicableDateField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLICABLEDATE_DisplayName", "ApplicableDate")]
        public  System.String ApplicableDate {
			get{
				return this.m_ApplicableDateField;
			}
			set{
                if (this.m_ApplicableDateField != value) {
                    this.RaisePropertyChanging("ApplicableDate");
			        this.m_ApplicableDateField = value;
                    this.RaisePropertyChanged("ApplicableDate");
                }
			}
		}
        
        private System.String m_FixedUntilDateField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_FIXEDUNTILDATE_DisplayName", "FixedUntilDate")]
        public  System.String FixedUntilDate {
			get{
				return this.m_FixedUntilDateField;
			}
			set{
                if (this.m_FixedUntilDateField != value) {
                    this.RaisePropertyChanging("FixedUntilDate");
			        this.m_FixedUntilDateField = value;
                    this.RaisePropertyChanged("FixedUntilDate");
                }
			}
		}
        
        private System.String m_CategoryField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_CATEGORY_DisplayName", "Category")]
        public  System.String Category {
			get{
				return this.m_CategoryField;
			}
			set{
                if (this.m_CategoryField != value) {
                    this.RaisePropertyChanging("Category");
			        this.m_CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
			}
		}
        
        private System.String m_ConditionField;
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_CONDITION_DisplayName", "Condition")]
        public  System.String Condition {
			get{
				return this.m_ConditionField;
			}
			set{
                if (this.m_ConditionField != value) {
                    this.RaisePropertyChanging("Condition");
			        this.m_ConditionField = value;
                    this.RaisePropertyChanged("Condition");
                }
			}
		}
        
        private IfcArithmeticOperatorEnum m_ArithmeticOperatorField;
        
        private System.Boolean _ArithmeticOperatorSpecified;
        
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_ARITHMETICOPERATOR_DisplayName", "ArithmeticOperator")]
        public  IfcArithmeticOperatorEnum ArithmeticOperator {
			get{
				return this.m_ArithmeticOperatorField;
			}
			set{
                if (this.m_ArithmeticOperatorField != value) {
                    this.RaisePropertyChanging("ArithmeticOperator");
			        this.m_ArithmeticOperatorField = value;
                    this.RaisePropertyChanged("ArithmeticOperator");
                }
                this._ArithmeticOperatorSpecified = true;
			}
		}
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Boolean ArithmeticOperatorSpecified {
            get {
                return this._ArithmeticOperatorSpecified;
            }
            set {
                if (this._ArithmeticOperatorSpecified != value) {
                    this.RaisePropertyChanging("ArithmeticOperatorSpecified");
                    this._ArithmeticOperatorSpecified = value;
                    this.RaisePropertyChanged("ArithmeticOperatorSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeAppliedValue() {
            return (this.AppliedValue != null);
        }
        
        public virtual bool ShouldSerializeUnitBasis() {
            return (this.UnitBasis != null);
        }
        
        public virtual bool ShouldSerializeComponents() {
            return (this.Components != null);
        }
    }
}
