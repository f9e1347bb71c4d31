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
    [CustomDisplayName("CLASS_DEFINITIONSDEFINITION_DisplayName", "DefinitionsDefinition")]
    public class DefinitionsDefinition: BaseObject
    {
        
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITION_PROPERTY_BODY_DisplayName", "Body")]    
        public DefinitionsDefinitionBody Body
        {
            get
            {
                return this.m_BodyField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_BodyField, value) != true))
            {
                this.RaisePropertyChanging("Body");
                this.m_BodyField = value;
                this.RaisePropertyChanged("Body");
            }
            }
        }
        
        [XmlElementAttribute("Link", IsNullable=true)]
        [CustomDisplayName("CLASS_DEFINITIONSDEFINITION_PROPERTY_LINK_DisplayName", "Link")]    
        public System.Collections.Generic.List<DefinitionsDefinitionLink> Link
        {
            get
            {
                return this.m_LinkField;
            }
            set 
            {
            if ((object.ReferenceEquals(this.m_LinkField, value) != true))
            {
                this.RaisePropertyChanging("Link");
                this.m_LinkField = value;
                this.RaisePropertyChanged("Link");
            }
            }
        }
        
        private DefinitionsDefinitionBody m_BodyField;
        
        private System.Collections.Generic.List<DefinitionsDefinitionLink> m_LinkField;

        public virtual bool ShouldSerializeLink()
        {
            if (this.Link == null)
                return false;
            if (this.Link.Count == 0)
                return false;

            return true;
        }

        public DefinitionsDefinition()
        {
            this.m_LinkField = new System.Collections.Generic.List<DefinitionsDefinitionLink>();
        }
    }
}
