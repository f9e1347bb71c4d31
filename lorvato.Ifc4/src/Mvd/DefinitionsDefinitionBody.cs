namespace lorvato.Ifc4.Mvd
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using lorvato.Ifc4.Attributes;


    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONBODY_DisplayName", "DefinitionsDefinitionBody")]
    public class DefinitionsDefinitionBody: BaseObject
    {
        [XmlAttributeAttribute(DataType="language", AttributeName="lang")]
        [DefaultValueAttribute("en")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONBODY_PROPERTY_LANG_DisplayName", "Lang")]    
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
        
        [XmlAttributeAttribute(DataType="normalizedString", AttributeName="tags")]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONBODY_PROPERTY_TAGS_DisplayName", "Tags")]    
        public System.Collections.Generic.List<string> Tags
        {
            get
            {
                return this.m_TagsField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_TagsField, value) != true))
            {
                this.RaisePropertyChanging("tags");
                this.m_TagsField = value;
                this.RaisePropertyChanged("tags");
            }
            }
        }
        
        [XmlTextAttribute()]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITIONBODY_PROPERTY_VALUE_DisplayName", "Value")]    
        public string Value
        {
            get
            {
                return this.m_ValueField;
            }
            set 
            {
            if ((this.m_ValueField != value))
            {
                this.RaisePropertyChanging("Value");
                this.m_ValueField = value;
                this.RaisePropertyChanged("Value");
            }
            }
        }

        private string m_LangField;

        private System.Collections.Generic.List<string> m_TagsField;
        
        private string m_ValueField;

        public virtual bool ShouldSerializeTags()
        {
            if (this.Tags == null)
                return false;
            if (this.Tags.Count == 0)
                return false;
            return true;
        }

        public DefinitionsDefinitionBody()
        {
            this.m_LangField = "en";
            this.m_TagsField = new System.Collections.Generic.List<string>();
        }
    }
}
