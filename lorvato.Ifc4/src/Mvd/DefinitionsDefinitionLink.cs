using lorvato.Ifc4.Attributes;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Mvd
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONLINK_DisplayName", "DefinitionsDefinitionLink")]
    public class DefinitionsDefinitionLink : BaseObject
    {

        private string m_LangField;

        private string m_TitleField;

        private DefinitionsDefinitionLinkCategory m_CategoryField;

        private bool m_CategoryFieldSpecified;

        private string m_HrefField;

        public DefinitionsDefinitionLink()
        {
            this.m_LangField = "en";
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "language", AttributeName = "lang")]
        [System.ComponentModel.DefaultValueAttribute("en")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONLINK_PROPERTY_LANG_DisplayName", "Lang")]
        public string Lang
        {
            get
            {
                return this.m_LangField;
            }
            set
            {
                if ((this.m_LangField != value))
                {
                    this.RaisePropertyChanging("lang");
                    this.m_LangField = value;
                    this.RaisePropertyChanged("lang");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString", AttributeName = "title")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONLINK_PROPERTY_TITLE_DisplayName", "Title")]
        public string Title
        {
            get
            {
                return this.m_TitleField;
            }
            set
            {
                if ((this.m_TitleField != value))
                {
                    this.RaisePropertyChanging("title");
                    this.m_TitleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "category")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONLINK_PROPERTY_CATEGORY_DisplayName", "Category")]
        public DefinitionsDefinitionLinkCategory Category
        {
            get
            {
                return this.m_CategoryField;
            }
            set
            {
                if ((this.m_CategoryField != value))
                {
                    this.RaisePropertyChanging("category");
                    this.m_CategoryField = value;
                    this.RaisePropertyChanged("category");
                }
                this.m_CategoryFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "categorySpecified")]
        public bool CategorySpecified
        {
            get
            {
                return this.m_CategoryFieldSpecified;
            }
            set
            {
                if ((this.m_CategoryFieldSpecified != value))
                {
                    this.RaisePropertyChanging("categorySpecified");
                    this.m_CategoryFieldSpecified = value;
                    this.RaisePropertyChanged("categorySpecified");
                }
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "anyURI", AttributeName = "href")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONLINK_PROPERTY_HREF_DisplayName", "Href")]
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
    }
}
