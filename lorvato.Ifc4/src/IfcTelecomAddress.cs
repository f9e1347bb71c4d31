using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    
[CustomDisplayName("CLASS_IFCTELECOMADDRESS_DisplayName", "IfcTelecomAddress")]
    public class IfcTelecomAddress : IfcAddress {
        
        public IfcTelecomAddress() {
            this.m_TelephoneNumbersField = new System.Collections.Generic.List<System.String>();
            this.m_FacsimileNumbersField = new System.Collections.Generic.List<System.String>();
            this.m_ElectronicMailAddressesField = new System.Collections.Generic.List<System.String>();
            this.m_MessagingIDsField = new System.Collections.Generic.List<System.String>();
        }

        private System.Collections.Generic.List<System.String> m_TelephoneNumbersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_TELEPHONENUMBERS_DisplayName", "TelephoneNumbers")]
        public  System.Collections.Generic.List<System.String> TelephoneNumbers {
			get{
				return this.m_TelephoneNumbersField;
			}
			set{
                if (!System.Object.ReferenceEquals(this.m_TelephoneNumbersField, value)) {
                    this.RaisePropertyChanging("TelephoneNumbers");
			        this.m_TelephoneNumbersField = value;
                    this.RaisePropertyChanged("TelephoneNumbers");
                }
			}
		}
        
        private System.Collections.Generic.List<System.String> m_FacsimileNumbersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_FACSIMILENUMBERS_DisplayName", "FacsimileNumbers")]
        public  System.Collections.Generic.List<System.String> FacsimileNumbers {
			get{
				return this.m_FacsimileNumbersField;
			}
			set{
                if (!System.Object.ReferenceEquals(this.m_FacsimileNumbersField, value)) {
                    this.RaisePropertyChanging("FacsimileNumbers");
			        this.m_FacsimileNumbersField = value;
                    this.RaisePropertyChanged("FacsimileNumbers");
                }
			}
		}
        
        private System.String m_PagerNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_PAGERNUMBER_DisplayName", "PagerNumber")]
        public  System.String PagerNumber {
			get{
				return this.m_PagerNumberField;
			}
			set{
                if (this.m_PagerNumberField != value) {
                    this.RaisePropertyChanging("PagerNumber");
			        this.m_PagerNumberField = value;
                    this.RaisePropertyChanged("PagerNumber");
                }
			}
		}
        
        private System.Collections.Generic.List<System.String> m_ElectronicMailAddressesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_ELECTRONICMAILADDRESSES_DisplayName", "ElectronicMailAddresses")]
        public  System.Collections.Generic.List<System.String> ElectronicMailAddresses {
			get{
				return this.m_ElectronicMailAddressesField;
			}
			set{
                if (!System.Object.ReferenceEquals(this.m_ElectronicMailAddressesField, value)) {
                    this.RaisePropertyChanging("ElectronicMailAddresses");
			        this.m_ElectronicMailAddressesField = value;
                    this.RaisePropertyChanged("ElectronicMailAddresses");
                }
			}
		}
        
        private System.String m_WWWHomePageURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_WWWHOMEPAGEURL_DisplayName", "WWWHomePageURL")]
        public  System.String WWWHomePageURL {
			get{
				return this.m_WWWHomePageURLField;
			}
			set{
                if (this.m_WWWHomePageURLField != value) {
                    this.RaisePropertyChanging("WWWHomePageURL");
			        this.m_WWWHomePageURLField = value;
                    this.RaisePropertyChanged("WWWHomePageURL");
                }
			}
		}
        
        private System.Collections.Generic.List<System.String> m_MessagingIDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTELECOMADDRESS_PROPERTY_MESSAGINGIDS_DisplayName", "MessagingIDs")]
        public  System.Collections.Generic.List<System.String> MessagingIDs {
			get{
				return this.m_MessagingIDsField;
			}
			set{
                if (!System.Object.ReferenceEquals(this.m_MessagingIDsField, value)) {
                    this.RaisePropertyChanging("MessagingIDs");
			        this.m_MessagingIDsField = value;
                    this.RaisePropertyChanged("MessagingIDs");
                }
			}
		}
        
        public virtual bool ShouldSerializeTelephoneNumbers() {
            if ((this.TelephoneNumbers == null)) {
                return false;
            }
            if ((0 == this.TelephoneNumbers.Count)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeFacsimileNumbers() {
            if ((this.FacsimileNumbers == null)) {
                return false;
            }
            if ((0 == this.FacsimileNumbers.Count)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeElectronicMailAddresses() {
            if ((this.ElectronicMailAddresses == null)) {
                return false;
            }
            if ((0 == this.ElectronicMailAddresses.Count)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeMessagingIDs() {
            if ((this.MessagingIDs == null)) {
                return false;
            }
            if ((0 == this.MessagingIDs.Count)) {
                return false;
            }
            return true;
        }
    }
}
