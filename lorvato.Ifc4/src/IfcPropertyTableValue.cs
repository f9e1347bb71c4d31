using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [SerializableAttribute()]
    [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_DisplayName", "IfcPropertyTableValue")]
    [DesignerCategoryAttribute("etaskcode")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcPropertyTableValue : IfcSimpleProperty {
        
        private IfcPropertyTableValueDefiningValues m_DefiningValuesField;
        
        private IfcPropertyTableValueDefinedValues m_DefinedValuesField;
        
        private IfcPropertyTableValueDefiningUnit m_DefiningUnitField;
        
        private IfcPropertyTableValueDefinedUnit m_DefinedUnitField;
        
        private string m_ExpressionField;
        
        private IfcCurveInterpolationEnum m_CurveInterpolationField;
        
        private bool m_CurveInterpolationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGVALUES_DisplayName", "DefiningValues")]
        public IfcPropertyTableValueDefiningValues DefiningValues {
            get {
                return this.m_DefiningValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DefiningValuesField, value) != true)) {
                    this.RaisePropertyChanging("DefiningValues");
                    this.m_DefiningValuesField = value;
                    this.RaisePropertyChanged("DefiningValues");
                }
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDVALUES_DisplayName", "DefinedValues")]
        public IfcPropertyTableValueDefinedValues DefinedValues {
            get {
                return this.m_DefinedValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DefinedValuesField, value) != true)) {
                    this.RaisePropertyChanging("DefinedValues");
                    this.m_DefinedValuesField = value;
                    this.RaisePropertyChanged("DefinedValues");
                }
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFININGUNIT_DisplayName", "DefiningUnit")]
        public IfcPropertyTableValueDefiningUnit DefiningUnit {
            get {
                return this.m_DefiningUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DefiningUnitField, value) != true)) {
                    this.RaisePropertyChanging("DefiningUnit");
                    this.m_DefiningUnitField = value;
                    this.RaisePropertyChanged("DefiningUnit");
                }
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_DEFINEDUNIT_DisplayName", "DefinedUnit")]
        public IfcPropertyTableValueDefinedUnit DefinedUnit {
            get {
                return this.m_DefinedUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DefinedUnitField, value) != true)) {
                    this.RaisePropertyChanging("DefinedUnit");
                    this.m_DefinedUnitField = value;
                    this.RaisePropertyChanged("DefinedUnit");
                }
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_EXPRESSION_DisplayName", "Expression")]
        public string Expression {
            get {
                return this.m_ExpressionField;
            }
            set {
                if ((this.m_ExpressionField != value)) {
                    this.RaisePropertyChanging("Expression");
                    this.m_ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCPROPERTYTABLEVALUE_PROPERTY_CURVEINTERPOLATION_DisplayName", "CurveInterpolation")]
        public IfcCurveInterpolationEnum CurveInterpolation {
            get {
                return this.m_CurveInterpolationField;
            }
            set {
                if ((this.m_CurveInterpolationField.Equals(value) != true)) {
                    this.RaisePropertyChanging("CurveInterpolation");
                    this.m_CurveInterpolationField = value;
                    this.RaisePropertyChanged("CurveInterpolation");
                }
                this.m_CurveInterpolationFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CurveInterpolationSpecified {
            get {
                return this.m_CurveInterpolationFieldSpecified;
            }
            set {
                if ((this.m_CurveInterpolationFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CurveInterpolationSpecified");
                    this.m_CurveInterpolationFieldSpecified = value;
                    this.RaisePropertyChanged("CurveInterpolationSpecified");
                }
            }
        }
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeDefiningValues() {
            return (this.DefiningValues != null) ? true : false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeDefinedValues() {
            return (this.DefinedValues != null) ? true : false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeDefiningUnit() {
            return (this.DefiningUnit != null) ? true : false;
        }
        
        /// <summary>
        /// Test if  request is real and instance has to be serialized.
        /// </summary>
        /// <returns>Returns true if serialization is required.</returns>
        public virtual bool ShouldSerializeDefinedUnit() {
            return (this.DefinedUnit != null) ? true : false;
        }
    }
}
