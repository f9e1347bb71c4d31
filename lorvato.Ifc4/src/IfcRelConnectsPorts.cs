/*
 * Holds a link between two ports, plus an optional element that realizes the link, as an object
 * serialized into the IFC4 XML namespace. Each of the three properties wraps a private field. Its
 * setter does nothing when handed the same reference. Otherwise it calls RaisePropertyChanging,
 * stores the value, then calls RaisePropertyChanged. The ShouldSerialize methods keep any null
 * reference out of the XML.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsPorts
    /// <summary>
    /// The IfcRelConnectsPorts establishes a relationship between two ports. it declares the internal connection between ports of different elements.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_DisplayName", "IfcRelConnectsPorts")]
    public class IfcRelConnectsPorts : IfcRelConnects
    {
        #region Constructors and Destructors
        public IfcRelConnectsPorts()
        {
        }
        #endregion

        #region Internal Fields
        private IfcPort m_RelatingPortField;
        private IfcPort m_RelatedPortField;
        private IfcElement m_RealizingElementField;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATINGPORT_DisplayName", "RelatingPort")]
        public IfcPort RelatingPort
        {
            get
            {
                return this.m_RelatingPortField;
            }
            set
            {
             // The casts to object force a reference comparison, so any different instance raises
             // both notifications, and assigning the same instance again raises none.
             if (((object)this.m_RelatingPortField!=(object)value))
              {
                // The changing notice comes before the field is written, so a handler that reads
                // RelatingPort at this point still gets the old port.
                RaisePropertyChanging("RelatingPort");
                 this.m_RelatingPortField = value;
                    RaisePropertyChanged("RelatingPort");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATEDPORT_DisplayName", "RelatedPort")]
        public IfcPort RelatedPort
        {
            get
            {
                return this.m_RelatedPortField;
            }
            set
            {
             if (((object)this.m_RelatedPortField!=(object)value))
              {
                RaisePropertyChanging("RelatedPort");
                 this.m_RelatedPortField = value;
                    RaisePropertyChanged("RelatedPort");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_REALIZINGELEMENT_DisplayName", "RealizingElement")]
        public IfcElement RealizingElement
        {
            get
            {
                return this.m_RealizingElementField;
            }
            set
            {
             if (((object)this.m_RealizingElementField!=(object)value))
              {
                RaisePropertyChanging("RealizingElement");
                 this.m_RealizingElementField = value;
                    RaisePropertyChanged("RealizingElement");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// Returns false when RelatingPort is null, so the element is left out entirely; without
        /// it, IsNullable = true would write an xsi:nil element instead.
        /// </summary>
        public virtual Boolean ShouldSerializeRelatingPort()
        {
            return (this.RelatingPort!=null);
        }
        /// <summary>
        /// The same rule holds for RelatedPort: a null port produces no element.
        /// </summary>
        public virtual Boolean ShouldSerializeRelatedPort()
        {
            return (this.RelatedPort!=null);
        }
        /// <summary>
        /// The same rule holds for RealizingElement, which the setter lets stay null.
        /// </summary>
        public virtual Boolean ShouldSerializeRealizingElement()
        {
            return (this.RealizingElement!=null);
        }
        #endregion
    }
    #endregion
}
