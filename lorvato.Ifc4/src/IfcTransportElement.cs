/*
 * Adds a predefined type value to IfcElement, serialized as an XML attribute under the IFC4
 * namespace. The value is an enum and cannot be null, so a companion Specified flag decides
 * whether the attribute is written. The PredefinedType setter turns that flag on, and
 * PredefinedTypeSpecified can turn it off.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcTransportElement
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCTRANSPORTELEMENT_DisplayName", "IfcTransportElement")]
    public class IfcTransportElement : IfcElement
    {
        #region Constructors and Destructors
        public IfcTransportElement()
        {
        }
        #endregion

        #region Internal Fields
        private IfcTransportElementTypeEnum m_PredefinedTypeField;
        /// <summary>
        /// False on a new instance, so no PredefinedType attribute appears until the property is
        /// assigned.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlAttribute]
        [Attributes.CustomDisplayName("CLASS_IFCTRANSPORTELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTransportElementTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
             // The notifications fire only when the value really changes.
             if ((this.m_PredefinedTypeField!=value))
              {
                RaisePropertyChanging("PredefinedType");
                 this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
              }
             // Any assignment marks it specified, the enum's default on a fresh object too, so it
             // is written.
             this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The XmlSerializer reads this flag through its Specified naming pattern and sets it to
        /// true when the attribute is read back. XmlIgnore keeps the flag out of the XML. Setting
        /// it to false suppresses the attribute while PredefinedType keeps its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public Boolean PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
             if ((this.m_PredefinedTypeFieldSpecified!=value))
              {
                RaisePropertyChanging("PredefinedTypeSpecified");
                 this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
              }
            }
        }
        #endregion
    }
    #endregion
}
