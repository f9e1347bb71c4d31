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
	[CustomDisplayName("CLASS_IFCQUANTITYVOLUME_DisplayName", "IfcQuantityVolume")]
	 public class IfcQuantityVolume : IfcPhysicalSimpleQuantity {
		[XmlAttribute, CustomDisplayName("CLASS_IFCQUANTITYVOLUME_PROPERTY_VOLUMEVALUE_DisplayName", "VolumeValue")] 
		public double VolumeValue {
			get {
				return this.m_VolumeValueField;
			}
			set {
				if ((this.m_VolumeValueField != value)) {
					this.RaisePropertyChanging("VolumeValue");
					this.m_VolumeValueField = value;
					this.RaisePropertyChanged("VolumeValue");
				}
				this.m_VolumeValueFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool VolumeValueSpecified {
			get {
				return this.m_VolumeValueFieldSpecified;
			}
			set {
				if ((this.m_VolumeValueFieldSpecified != value)) {
					this.RaisePropertyChanging("VolumeValueSpecified");
					this.m_VolumeValueFieldSpecified = value;
					this.RaisePropertyChanged("VolumeValueSpecified");
				}
			}
		}
		private double m_VolumeValueField;
		private bool m_VolumeValueFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCQUANTITYVOLUME_PROPERTY_FORMULA_DisplayName", "Formula")] 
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
