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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://buildingsmart-tech.org/mvd/XML/1.1")]
    [CustomDisplayName("CLASS_ENTITYRULEREFERENCES_DisplayName", "EntityRuleReferences")]
    public class EntityRuleReferences: BaseObject
    {
        [CustomDisplayName("CLASS_ENTITYRULEREFERENCES_PROPERTY_TEMPLATE_DisplayName", "Template")]    
        public GenericReference Template
        {
            get
            {
                return this.m_TemplateField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_TemplateField, value) != true))
            {
                this.RaisePropertyChanging("Template");
                this.m_TemplateField = value;
                this.RaisePropertyChanged("Template");
            }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_ENTITYRULEREFERENCES_PROPERTY_IDPREFIX_DisplayName", "IdPrefix")]    
        public string IdPrefix
        {
            get
            {
                return this.m_IdPrefixField;
            }
            set 
            {
            if ((this.m_IdPrefixField != value))
            {
                this.RaisePropertyChanging("IdPrefix");
                this.m_IdPrefixField = value;
                this.RaisePropertyChanged("IdPrefix");
            }
            }
        }

        private GenericReference m_TemplateField;
        
        private string m_IdPrefixField;
    }
}
