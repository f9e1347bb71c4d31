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
    [CustomDisplayName("CLASS_IFCOBJECTIVE_DisplayName", "IfcObjective")]
    public class IfcObjective : IfcConstraint {
        
        private IfcObjectiveBenchmarkValues m_BenchmarkValuesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCOBJECTIVE_PROPERTY_BENCHMARKVALUES_DisplayName", "BenchmarkValues")]
        public IfcObjectiveBenchmarkValues BenchmarkValues {
            get {
                return this.m_BenchmarkValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_BenchmarkValuesField, value) != true)) {
                    this.RaisePropertyChanging("BenchmarkValues");
                    this.m_BenchmarkValuesField = value;
                    this.RaisePropertyChanged("BenchmarkValues");
                }
            }
        }
        
        public virtual bool ShouldSerializeBenchmarkValues() {
            return (null != this.BenchmarkValues);
        }
        
        private IfcLogicalOperatorEnum m_LogicalAggregatorField;
        
        private bool m_LogicalAggregatorFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOBJECTIVE_PROPERTY_LOGICALAGGREGATOR_DisplayName", "LogicalAggregator")]
        public IfcLogicalOperatorEnum LogicalAggregator {
            get {
                return this.m_LogicalAggregatorField;
            }
            set {
                if ((this.m_LogicalAggregatorField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LogicalAggregator");
                    this.m_LogicalAggregatorField = value;
                    this.RaisePropertyChanged("LogicalAggregator");
                }
                this.m_LogicalAggregatorFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool LogicalAggregatorSpecified {
            get {
                return this.m_LogicalAggregatorFieldSpecified;
            }
            set {
                if ((this.m_LogicalAggregatorFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LogicalAggregatorSpecified");
                    this.m_LogicalAggregatorFieldSpecified = value;
                    this.RaisePropertyChanged("LogicalAggregatorSpecified");
                }
            }
        }
        
        private IfcObjectiveEnum m_ObjectiveQualifierField;
        
        private bool m_ObjectiveQualifierFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCOBJECTIVE_PROPERTY_OBJECTIVEQUALIFIER_DisplayName", "ObjectiveQualifier")]
        public IfcObjectiveEnum ObjectiveQualifier {
            get {
                return this.m_ObjectiveQualifierField;
            }
            set {
                if ((this.m_ObjectiveQualifierField.Equals(value) != true)) {
                    this.RaisePropertyChanging("ObjectiveQualifier");
                    this.m_ObjectiveQualifierField = value;
                    this.RaisePropertyChanged("ObjectiveQualifier");
                }
                this.m_ObjectiveQualifierFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool ObjectiveQualifierSpecified {
            get {
                return this.m_ObjectiveQualifierFieldSpecified;
            }
            set {
                if ((this.m_ObjectiveQualifierFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ObjectiveQualifierSpecified");
                    this.m_ObjectiveQualifierFieldSpecified = value;
                    this.RaisePropertyChanged("ObjectiveQualifierSpecified");
                }
            }
        }
        
        private string m_UserDefinedQualifierField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCOBJECTIVE_PROPERTY_USERDEFINEDQUALIFIER_DisplayName", "UserDefinedQualifier")]
        public string UserDefinedQualifier {
            get {
                return this.m_UserDefinedQualifierField;
            }
            set {
                if ((this.m_UserDefinedQualifierField != value)) {
                    this.RaisePropertyChanging("UserDefinedQualifier");
                    this.m_UserDefinedQualifierField = value;
                    this.RaisePropertyChanged("UserDefinedQualifier");
                }
            }
        }
    }
}
