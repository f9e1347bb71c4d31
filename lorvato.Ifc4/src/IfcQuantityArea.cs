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
	[CustomDisplayName("CLASS_IFCQUANTITYAREA_DisplayName", "IfcQuantityArea")]
	 public class IfcQuantityArea : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYAREA_PROPERTY_AREAVALUE_DisplayName", "AreaValue")] 
		public double AreaValue {
			get {
				return this.m_AreaValueField;
			}
			set {
				if ((this.m_AreaValueField != value)) {
					this.RaisePropertyChanging("AreaValue");
					this.m_AreaValueField = value;
					this.RaisePropertyChanged("AreaValue");
				}
				this.m_AreaValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool AreaValueSpecified {
			get {
				return this.m_AreaValueFieldSpecified;
			}
			set {
				if ((this.m_AreaValueFieldSpecified != value)) {
					this.RaisePropertyChanging("AreaValueSpecified");
					this.m_AreaValueFieldSpecified = value;
					this.RaisePropertyChanged("AreaValueSpecified");
				}
			}
		}
		private double m_AreaValueField;
		private bool m_AreaValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYAREA_PROPERTY_FORMULA_DisplayName", "Formula")] 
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
