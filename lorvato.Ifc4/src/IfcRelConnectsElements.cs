namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">The mutual topological association between two building elements is defined by the idealization of the connection, e.g. a straight line between points or an arc between points etc.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelConnectsElements", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSELEMENTS_DisplayName", "IfcRelConnectsElements")]
    public class IfcRelConnectsElements : IfcRelConnects
    {
        /// <summary>
        /// <para xml:lang="en-US">Defines the mutual geometric association between two building elements on the type level, i.e. for all occurrences of this type, or more precisely, for all relationship instances that relates building element occurrences and that  are assigned to the instantiable type through <a href="IfcRelDefinesByType.htm">IfcRelDefinesByType</a>.</para>
        /// </summary>
        private IfcConnectionGeometry m_ConnectionGeometryField;
        /// <summary>
        /// <para xml:lang="en-US">Reference to the element whose placement is relating the geometric representation of the connection.</para>
        /// </summary>
        private IfcElement m_RelatingElementField;
        /// <summary>
        /// <para xml:lang="en-US">Reference to the element whose placement is relative to the geometric representation of the connection.</para>
        /// </summary>
        private IfcElement m_RelatedElementField;

        /// <summary>
        /// <para xml:lang="en-US">Defines the mutual geometric association between two building elements on the type level, i.e. for all occurrences of this type, or more precisely, for all relationship instances that relates building element occurrences and that  are assigned to the instantiable type through <a href="IfcRelDefinesByType.htm">IfcRelDefinesByType</a>.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_CONNECTIONGEOMETRY_DisplayName", "ConnectionGeometry")]
        public IfcConnectionGeometry ConnectionGeometry
        {
            get
            {
                return this.m_ConnectionGeometryField;
            }
            set
            {
                if ((this.m_ConnectionGeometryField != value))
                {
                    this.RaisePropertyChanging("ConnectionGeometry");
                    this.m_ConnectionGeometryField = value;
                    this.RaisePropertyChanged("ConnectionGeometry");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">Reference to the element whose placement is relating the geometric representation of the connection.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public IfcElement RelatingElement
        {
            get
            {
                return this.m_RelatingElementField;
            }
            set
            {
                if ((this.m_RelatingElementField != value))
                {
                    this.RaisePropertyChanging("RelatingElement");
                    this.m_RelatingElementField = value;
                    this.RaisePropertyChanged("RelatingElement");
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en-US">Reference to the element whose placement is relative to the geometric representation of the connection.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName", "RelatedElement")]
        public IfcElement RelatedElement
        {
            get
            {
                return this.m_RelatedElementField;
            }
            set
            {
                if ((this.m_RelatedElementField != value))
                {
                    this.RaisePropertyChanging("RelatedElement");
                    this.m_RelatedElementField = value;
                    this.RaisePropertyChanged("RelatedElement");
                }
            }
        }

        public virtual bool ShouldSerializeConnectionGeometry()
        {
            return (this.ConnectionGeometry != null);
        }

        public virtual bool ShouldSerializeRelatingElement()
        {
            return (this.RelatingElement != null);
        }

        public virtual bool ShouldSerializeRelatedElement()
        {
            return (this.RelatedElement != null);
        }
    }
}
