using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsWithRealizingElements
    /// <summary>
    /// The IfcRelConnectsWithRealizingElements is a specialization of the IfcRelConnectsElements that uses connectable instances as completors to realize the connection between the two elements. The connection may be represented in the two elements that are being connected, or it may be independently represented.HISTORY: New entity in IFC2x2, EXPRESS rule simplified for IFC2x3.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_DisplayName", "IfcRelConnectsWithRealizingElements")]
    public class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements
    {
        #region Constructors and Destructors
        public IfcRelConnectsWithRealizingElements()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// RealizingElements is a wrapper object. ConnectionType is a plain string attribute, left
        /// out when null.
        /// </summary>
        private IfcRelConnectsWithRealizingElementsRealizingElements m_RealizingElementsField;
        private string m_ConnectionTypeField;
        #endregion

        #region Public Properties
        /// <summary>
        /// There is no ShouldSerialize method here, so null handling falls to the serializer
        /// default rather than the explicit null checks used elsewhere.
        /// </summary>
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_REALIZINGELEMENTS_DisplayName", "RealizingElements")]
        public IfcRelConnectsWithRealizingElementsRealizingElements RealizingElements
        {
            get
            {
                return this.m_RealizingElementsField;
            }
            set
            {
             if (((object)this.m_RealizingElementsField!=(object)value))
              {
                RaisePropertyChanging("RealizingElements");
                 this.m_RealizingElementsField = value;
                    RaisePropertyChanged("RealizingElements");
              }
            }
        }
        /// <summary>
        /// This is written as normalizedString text. Null gives no attribute, while an empty string
        /// is written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_CONNECTIONTYPE_DisplayName", "ConnectionType")]
        public string ConnectionType
        {
            get
            {
                return this.m_ConnectionTypeField;
            }
            set
            {
             // String value comparison, so re-assigning equal text raises no events.
             if ((this.m_ConnectionTypeField!=value))
              {
                RaisePropertyChanging("ConnectionType");
                 this.m_ConnectionTypeField = value;
                    RaisePropertyChanged("ConnectionType");
              }
            }
        }
        #endregion
    }
    #endregion
}
