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
    [CustomDisplayName("CLASS_REQUIREMENTS_DisplayName", "Requirements")]
    public class Requirements : BaseObject
    {
        private List<RequirementsRequirement> m_RequirementField;

        public Requirements()
        {
            this.m_RequirementField = new System.Collections.Generic.List<RequirementsRequirement>();
        }

        [XmlElementAttribute("Requirement")]
        [CustomDisplayName("CLASS_REQUIREMENTS_PROPERTY_REQUIREMENT_DisplayName", "Requirement")]
        public List<RequirementsRequirement> Requirement
        {
            get
            {
                return this.m_RequirementField;
            }
            set
            {
                if ((ReferenceEquals(this.m_RequirementField, value) != true))
                {
                    this.RaisePropertyChanging("Requirement");
                    this.m_RequirementField = value;
                    this.RaisePropertyChanged("Requirement");
                }
            }
        }
        public virtual bool ShouldSerializeRequirement()
        {
            if ((this.Requirement == null))
            {
                return false;
            }
            if ((this.Requirement.Count == 0))
            {
                return false;
            }
            return true;
        }
    }
}
