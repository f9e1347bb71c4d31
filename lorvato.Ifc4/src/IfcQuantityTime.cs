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
	[CustomDisplayName("CLASS_IFCQUANTITYTIME_DisplayName", "IfcQuantityTime")]
	 public class IfcQuantityTime : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYTIME_PROPERTY_TIMEVALUE_DisplayName", "TimeValue")] 
		public double TimeValue {
			get {
				return this.m_TimeValueField;
			}
			set {
				if ((this.m_TimeValueField != value)) {
					this.RaisePropertyChanging("TimeValue");
					this.m_TimeValueField = value;
					this.RaisePropertyChanged("TimeValue");
				}
				this.m_TimeValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool TimeValueSpecified {
			get {
				return this.m_TimeValueFieldSpecified;
			}
			set {
				if ((this.m_TimeValueFieldSpecified != value)) {
					this.RaisePropertyChanging("TimeValueSpecified");
					this.m_TimeValueFieldSpecified = value;
					this.RaisePropertyChanged("TimeValueSpecified");
				}
			}
		}
		private double m_TimeValueField;
		private bool m_TimeValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYTIME_PROPERTY_FORMULA_DisplayName", "Formula")] 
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
