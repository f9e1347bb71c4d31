namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("uos", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcXML))]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOS_DisplayName", "Uos")]
    public abstract class Uos : BaseObject {
        
        private UosHeader m_HeaderField;
        
        private string m_IdField;
        
        private string[] m_ExpressField;
        
        private string[] m_ConfigurationField;

        [System.Xml.Serialization.XmlElementAttribute("header")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_HEADER_DisplayName", "Header")]
        public UosHeader Header {
            get {
                return this.m_HeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HeaderField, value) != true)) {
                    this.RaisePropertyChanging("header");
                    this.m_HeaderField = value;
                    this.RaisePropertyChanged("header");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "express", DataType = "anyURI")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_EXPRESS_DisplayName", "Express")]
        public string[] Express {
            get {
                return this.m_ExpressField;
            }
            set {
                if ((this.m_ExpressField != value)) {
                    this.RaisePropertyChanging("express");
                    this.m_ExpressField = value;
                    this.RaisePropertyChanged("express");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configuration", DataType = "anyURI")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_CONFIGURATION_DisplayName", "Configuration")]
        public string[] Configuration {
            get {
                return this.m_ConfigurationField;
            }
            set {
                if ((this.m_ConfigurationField != value)) {
                    this.RaisePropertyChanging("configuration");
                    this.m_ConfigurationField = value;
                    this.RaisePropertyChanged("configuration");
                }
            }
        }

        public virtual bool ShouldSerializeExpress() {
            return false;
        }

        public virtual bool ShouldSerializeConfiguration() {
            return false;
        }
    }
}
