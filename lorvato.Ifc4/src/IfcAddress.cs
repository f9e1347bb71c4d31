using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTelecomAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPostalAddress))]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    
[CustomDisplayName("CLASS_IFCADDRESS_DisplayName", "IfcAddress")]
    public abstract class IfcAddress : Entity {

        private IfcAddressTypeEnum m_PurposeField;
        
        private System.Boolean _PurposeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_PURPOSE_DisplayName", "Purpose")]
        public  IfcAddressTypeEnum Purpose {
			get{
				return this.m_PurposeField;
			}
			set{
                if (this.m_PurposeField != value) {
                    this.RaisePropertyChanging("Purpose");
			        this.m_PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
                this._PurposeSpecified = true;
			}
		}
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Boolean PurposeSpecified {
            get {
                return this._PurposeSpecified;
            }
            set {
                if (this._PurposeSpecified != value) {
                    this.RaisePropertyChanging("PurposeSpecified");
                    this._PurposeSpecified = value;
                    this.RaisePropertyChanged("PurposeSpecified");
                }
            }
        }
        
        private System.String m_DescriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public  System.String Description {
			get{
				return this.m_DescriptionField;
			}
			set{
                if (this.m_DescriptionField != value) {
                    this.RaisePropertyChanging("Description");
			        this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
			}
		}
        
        private System.String m_UserDefinedPurposeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_USERDEFINEDPURPOSE_DisplayName", "UserDefinedPurpose")]
        public  System.String UserDefinedPurpose {
			get{
				return this.m_UserDefinedPurposeField;
			}
			set{
                if (this.m_UserDefinedPurposeField != value) {
                    this.RaisePropertyChanging("UserDefinedPurpose");
			        this.m_UserDefinedPurposeField = value;
                    this.RaisePropertyChanged("UserDefinedPurpose");
                }
			}
		}
    }
}
