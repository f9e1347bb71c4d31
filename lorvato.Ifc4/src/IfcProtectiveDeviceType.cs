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
	[CustomDisplayName("CLASS_IFCPROTECTIVEDEVICETYPE_DisplayName", "IfcProtectiveDeviceType")]
	 public class IfcProtectiveDeviceType : IfcFlowControllerType {
		[XmlAttribute, CustomDisplayName("CLASS_IFCPROTECTIVEDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")] 
		public IfcProtectiveDeviceTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value)) {
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) {
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		private IfcProtectiveDeviceTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
	}
}
