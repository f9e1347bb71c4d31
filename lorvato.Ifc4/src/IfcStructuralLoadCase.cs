namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    /// <summary>
    /// Definition from IAI: A structural load case may represent a mutually exclusive group of loads, or at the other end of the modelling spectrum, a limit state.    Load cases combined with load group may provide a configurable framework to represent arbitrarily complex loading models.
    /// </summary>
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCASE_DisplayName", "IfcStructuralLoadCase")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralLoadCase : IfcStructuralLoadGroup
    {
        
        private System.Collections.Generic.List<double> m_SelfWeightCoefficientsField;
        
        public IfcStructuralLoadCase()
        {
            this.m_SelfWeightCoefficientsField = new System.Collections.Generic.List<double>();
        }
        
        /// <summary>
        /// Definition from IAI: Loading self-weight coefficients in X, Y and Z direction.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADCASE_PROPERTY_SELFWEIGHTCOEFFICIENTS_DisplayName", "SelfWeightCoefficients")]
        public System.Collections.Generic.List<double> SelfWeightCoefficients
        {
            get
            {
                return this.m_SelfWeightCoefficientsField;
            }
            set
            {
                if ((this.m_SelfWeightCoefficientsField != value))
                {
                    this.RaisePropertyChanging("SelfWeightCoefficients");
                    this.m_SelfWeightCoefficientsField = value;
                    this.RaisePropertyChanged("SelfWeightCoefficients");
                }
            }
        }
        
        public virtual bool ShouldSerializeSelfWeightCoefficients()
        {
            if ((this.SelfWeightCoefficients == null))
            {
                return false;
            }
            if ((this.SelfWeightCoefficients.Count == 0))
            {
                return false;
            }
            return true;
        }
    }
}
