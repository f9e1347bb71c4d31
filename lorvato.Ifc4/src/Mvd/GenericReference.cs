namespace lorvato.Ifc4.Mvd
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;


    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [XmlRootAttribute(Namespace="http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable=true)]
    [CustomDisplayName("CLASS_GENERICREFERENCE_DisplayName", "GenericReference")]
    public class GenericReference: BaseObject
    {
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="ref")]
        [CustomDisplayName("CLASS_GENERICREFERENCE_PROPERTY_REF_DisplayName", "Ref")]    
        public string Ref
        {
            get
            {
                return this.m_RefField;
            }
            set 
            {
            if ((this.m_RefField != value))
            {
                this.RaisePropertyChanging("ref");
                this.m_RefField = value;
                this.RaisePropertyChanged("ref");
            }
            }
        }
        
        [XmlAttributeAttribute(DataType="anyURI", AttributeName="href")]
        [CustomDisplayName("CLASS_GENERICREFERENCE_PROPERTY_HREF_DisplayName", "Href")]    
        public string Href
        {
            get
            {
                return this.m_HrefField;
            }
            set 
            {
            if ((this.m_HrefField != value))
            {
                this.RaisePropertyChanging("href");
                this.m_HrefField = value;
                this.RaisePropertyChanged("href");
            }
            }
        }


        private string m_RefField;
        
        private string m_HrefField;
    }
}
