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
	[CustomDisplayName("CLASS_IFCPROXY_DisplayName", "IfcProxy")]
	 public class IfcProxy : IfcProduct {
		[XmlAttribute, CustomDisplayName("CLASS_IFCPROXY_PROPERTY_PROXYTYPE_DisplayName", "ProxyType")] 
		public IfcObjectTypeEnum ProxyType {
			get {
				return this.m_ProxyTypeField;
			}
			set {
				if ((this.m_ProxyTypeField != value)) {
					this.RaisePropertyChanging("ProxyType");
					this.m_ProxyTypeField = value;
					this.RaisePropertyChanged("ProxyType");
				}
				this.m_ProxyTypeFieldSpecified = true;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public bool ProxyTypeSpecified {
			get {
				return this.m_ProxyTypeFieldSpecified;
			}
			set {
				if ((this.m_ProxyTypeFieldSpecified != value)) {
					this.RaisePropertyChanging("ProxyTypeSpecified");
					this.m_ProxyTypeFieldSpecified = value;
					this.RaisePropertyChanged("ProxyTypeSpecified");
				}
			}
		}
		private IfcObjectTypeEnum m_ProxyTypeField;
		private bool m_ProxyTypeFieldSpecified;
		[XmlAttribute(DataType="normalizedString"), CustomDisplayName("CLASS_IFCPROXY_PROPERTY_TAG_DisplayName", "Tag")] 
		public string Tag {
			get {
				return this.m_TagField;
			}
			set {
				if ((this.m_TagField != value)) {
					this.RaisePropertyChanging("Tag");
					this.m_TagField = value;
					this.RaisePropertyChanged("Tag");
				}
			}
		}
		private string m_TagField;
	}
}
