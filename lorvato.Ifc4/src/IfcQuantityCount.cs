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
	[CustomDisplayName("CLASS_IFCQUANTITYCOUNT_DisplayName", "IfcQuantityCount")]
	 public class IfcQuantityCount : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYCOUNT_PROPERTY_COUNTVALUE_DisplayName", "CountValue")] 
		public double CountValue {
			get {
				return this.m_CountValueField;
			}
			set {
				if ((this.m_CountValueField != value)) {
					this.RaisePropertyChanging("CountValue");
					this.m_CountValueField = value;
					this.RaisePropertyChanged("CountValue");
				}
				this.m_CountValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool CountValueSpecified {
			get {
				return this.m_CountValueFieldSpecified;
			}
			set {
				if ((this.m_CountValueFieldSpecified != value)) {
					this.RaisePropertyChanging("CountValueSpecified");
					this.m_CountValueFieldSpecified = value;
					this.RaisePropertyChanged("CountValueSpecified");
				}
			}
		}
		private double m_CountValueField;
		private bool m_CountValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYCOUNT_PROPERTY_FORMULA_DisplayName", "Formula")] 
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
