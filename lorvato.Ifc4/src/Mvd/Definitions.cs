using lorvato.Ifc4.Attributes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Mvd
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1")]
    [XmlRootAttribute(Namespace = "http://buildingsmart-tech.org/mvd/XML/1.1", IsNullable = true)]
    [CustomDisplayName("CLASS_DEFINITIONS_DisplayName", "Definitions")]
    public class Definitions : BaseObject
    {

        private List<DefinitionsDefinition> m_DefinitionField;

        public Definitions()
        {
            this.m_DefinitionField = new List<DefinitionsDefinition>();
        }

        [XmlElementAttribute("Definition")]
        [CustomDisplayName("CLASS_DEFINITIONS_PROPERTY_DEFINITION_DisplayName", "Definition")]
        public List<DefinitionsDefinition> Definition
        {
            get
            {
                return this.m_DefinitionField;
            }
            set
            {
                if ((ReferenceEquals(this.m_DefinitionField, value) != true))
                {
                    this.RaisePropertyChanging("Definition");
                    this.m_DefinitionField = value;
                    this.RaisePropertyChanged("Definition");
                }
            }
        }
        public virtual bool ShouldSerializeDefinition()
        {
            if ((this.Definition == null))
            {
                return false;
            }
            if ((this.Definition.Count == 0))
            {
                return false;
            }
            return true;
        }
    }
}
