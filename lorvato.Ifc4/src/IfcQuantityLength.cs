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
	[CustomDisplayName("CLASS_IFCQUANTITYLENGTH_DisplayName", "IfcQuantityLength")]
	 public class IfcQuantityLength : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYLENGTH_PROPERTY_LENGTHVALUE_DisplayName", "LengthValue")] 
		public double LengthValue {
			get {
				return this.m_LengthValueField;
			}
			set {
				if ((this.m_LengthValueField != value)) {
					this.RaisePropertyChanging("LengthValue");
					this.m_LengthValueField = value;
					this.RaisePropertyChanged("LengthValue");
				}
				this.m_LengthValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool LengthValueSpecified {
			get {
				return this.m_LengthValueFieldSpecified;
			}
			set {
				if ((this.m_LengthValueFieldSpecified != value)) {
					this.RaisePropertyChanging("LengthValueSpecified");
					this.m_LengthValueFieldSpecified = value;
					this.RaisePropertyChanged("LengthValueSpecified");
				}
			}
		}
		private double m_LengthValueField;
		private bool m_LengthValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYLENGTH_PROPERTY_FORMULA_DisplayName", "Formula")] 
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
