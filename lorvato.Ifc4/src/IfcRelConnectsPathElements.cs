namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">The mutual topological association between two ducts, pipes or cable carrier segments that occur together on a flow path describes the connection and some additional information for this connection. The information contains the type of connection, e.g. diverting, mitered etc., the relative priority of the related elements (and as well for the relating elements, of interest in cases where relationship file exchange is used), and the angle between two elements along the flow path.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelConnectsPathElements", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPATHELEMENTS_DisplayName", "IfcRelConnectsPathElements")]
    public class IfcRelConnectsPathElements : IfcRelConnectsElements
    {
        /// <summary>
        /// <para xml:lang="en-US">List of attributes, that provide the relative priority of the relating elements.</para>
        /// </summary>
        private System.Collections.Generic.List<double> m_RelatingPrioritiesField;
        /// <summary>
        /// <para xml:lang="en-US">List of attributes, that provide the relative priority of the related (i.e. subordinated) elements.</para>
        /// </summary>
        private System.Collections.Generic.List<double> m_RelatedPrioritiesField;
        /// <summary>
        /// <para xml:lang="en-US">Connection type of the related element inside the designed topology.</para>
        /// </summary>
        private IfcConnectionTypeEnum m_RelatedConnectionTypeField;

        private bool m_RelatedConnectionTypeFieldSpecified;

        /// <summary>
        /// <para xml:lang="en-US">Connection type of the relating element inside the designed topology.</para>
        /// </summary>
        private IfcConnectionTypeEnum m_RelatingConnectionTypeField;

        private bool m_RelatingConnectionTypeFieldSpecified;

        public IfcRelConnectsPathElements()
        {
            this.m_RelatingPrioritiesField = new System.Collections.Generic.List<double>();
            this.m_RelatedPrioritiesField = new System.Collections.Generic.List<double>();
        }

        /// <summary>
        /// <para xml:lang="en-US">List of attributes, that provide the relative priority of the relating elements.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGPRIORITIES_DisplayName", "RelatingPriorities")]
        public System.Collections.Generic.List<double> RelatingPriorities
        {
            get
            {
                return this.m_RelatingPrioritiesField;
            }
            set
            {
                if ((this.m_RelatingPrioritiesField != value))
                {
                    this.RaisePropertyChanging("RelatingPriorities");
                    this.m_RelatingPrioritiesField = value;
                    this.RaisePropertyChanged("RelatingPriorities");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">List of attributes, that provide the relative priority of the related (i.e. subordinated) elements.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDPRIORITIES_DisplayName", "RelatedPriorities")]
        public System.Collections.Generic.List<double> RelatedPriorities
        {
            get
            {
                return this.m_RelatedPrioritiesField;
            }
            set
            {
                if ((this.m_RelatedPrioritiesField != value))
                {
                    this.RaisePropertyChanging("RelatedPriorities");
                    this.m_RelatedPrioritiesField = value;
                    this.RaisePropertyChanged("RelatedPriorities");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">Connection type of the related element inside the designed topology.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDCONNECTIONTYPE_DisplayName", "RelatedConnectionType")]
        public IfcConnectionTypeEnum RelatedConnectionType
        {
            get
            {
                return this.m_RelatedConnectionTypeField;
            }
            set
            {
                if ((this.m_RelatedConnectionTypeField != value))
                {
                    this.RaisePropertyChanging("RelatedConnectionType");
                    this.m_RelatedConnectionTypeField = value;
                    this.RaisePropertyChanged("RelatedConnectionType");
                }
                this.m_RelatedConnectionTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RelatedConnectionTypeSpecified
        {
            get
            {
                return this.m_RelatedConnectionTypeFieldSpecified;
            }
            set
            {
                if ((this.m_RelatedConnectionTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RelatedConnectionTypeSpecified");
                    this.m_RelatedConnectionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("RelatedConnectionTypeSpecified");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">Connection type of the relating element inside the designed topology.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGCONNECTIONTYPE_DisplayName", "RelatingConnectionType")]
        public IfcConnectionTypeEnum RelatingConnectionType
        {
            get
            {
                return this.m_RelatingConnectionTypeField;
            }
            set
            {
                if ((this.m_RelatingConnectionTypeField != value))
                {
                    this.RaisePropertyChanging("RelatingConnectionType");
                    this.m_RelatingConnectionTypeField = value;
                    this.RaisePropertyChanged("RelatingConnectionType");
                }
                this.m_RelatingConnectionTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RelatingConnectionTypeSpecified
        {
            get
            {
                return this.m_RelatingConnectionTypeFieldSpecified;
            }
            set
            {
                if ((this.m_RelatingConnectionTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RelatingConnectionTypeSpecified");
                    this.m_RelatingConnectionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("RelatingConnectionTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingPriorities()
        {
            if ((this.RelatingPriorities == null))
            {
                return false;
            }
            if ((this.RelatingPriorities.Count == 0))
            {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeRelatedPriorities()
        {
            if ((this.RelatedPriorities == null))
            {
                return false;
            }
            if ((this.RelatedPriorities.Count == 0))
            {
                return false;
            }
            return true;
        }
    }
}
