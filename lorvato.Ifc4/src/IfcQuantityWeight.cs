using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 { 
	[GeneratedCode("lorvato.Ifc4.Creator","1.0.0.0"), Serializable(), DesignerCategory("etaskcode")] 
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)] 
	[CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_DisplayName", "IfcQuantityWeight")]
	 public class IfcQuantityWeight : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_PROPERTY_WEIGHTVALUE_DisplayName", "WeightValue")] 
		public double WeightValue {
			get {
				return this.m_WeightValueField;
			}
			set {
				if ((this.m_WeightValueField != value)) {
					this.RaisePropertyChanging("WeightValue");
					this.m_WeightValueField = value;
					this.RaisePropertyChanged("WeightValue");
				}
				this.m_WeightValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool WeightValueSpecified {
			get {
				return this.m_WeightValueFieldSpecified;
			}
			set {
				if ((this.m_WeightValueFieldSpecified != value)) {
					this.RaisePropertyChanging("WeightValueSpecified");
					this.m_WeightValueFieldSpecified = value;
					this.RaisePropertyChanged("WeightValueSpecified");
				}
			}
		}
		private double m_WeightValueField;
		private bool m_WeightValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_PROPERTY_FORMULA_DisplayName", "Formula")] 
		public string Formula {
			get {
				return this.m_FormulaField;
			}
			set {
				if ((this.m_FormulaField != value)) {
					this.RaisePropertyChanging("Formula");
					this.m_FormulaField = value;
					this.RaisePropertyChanged("Formula");
				}
			}
		}
		private string m_FormulaField;
	}
}
