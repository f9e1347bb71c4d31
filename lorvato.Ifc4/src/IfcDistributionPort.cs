using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>An input or output of particular physical distribution element. E.g. such ports include: ductwork flanges or fittings; drain-off cocks; outlet from chiller.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> An input or output of particular physical distribution element. E.g. such ports include: ductwork flanges or fittings, drain-off cocks, outlet from chiller.</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONPORT_DisplayName", "IfcDistributionPort")]
    public class IfcDistributionPort : lorvato.Ifc4.IfcPort
    {
        #region Private Fields
        private lorvato.Ifc4.IfcFlowDirectionEnum m_FlowDirectionField;

        private bool m_FlowDirectionFieldSpecified;

        private lorvato.Ifc4.IfcDistributionPortTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        private lorvato.Ifc4.IfcDistributionSystemEnum m_SystemTypeField;

        private bool m_SystemTypeFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// Indicates the flow direction for the distribution port.
        /// </summary>
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_FLOWDIRECTION_DisplayName", "FlowDirection")]
        public lorvato.Ifc4.IfcFlowDirectionEnum FlowDirection
        {
            get
            {
                return this.m_FlowDirectionField;
            }
            set
            {
                if ((this.m_FlowDirectionField != value))
                {
                    this.RaisePropertyChanging("FlowDirection");
                    this.m_FlowDirectionField = value;
                    this.RaisePropertyChanged("FlowDirection");
                }
                this.m_FlowDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Supports the serialization engine to check if the optional property <see cref="FlowDirection" /> should be serialized or not.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool FlowDirectionSpecified
        {
            get
            {
                return this.m_FlowDirectionFieldSpecified;
            }
            set
            {
                if ((this.m_FlowDirectionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FlowDirectionSpecified");
                    this.m_FlowDirectionFieldSpecified = value;
                    this.RaisePropertyChanged("FlowDirectionSpecified");
                }
            }
        }

        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public lorvato.Ifc4.IfcDistributionPortTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Supports the serialization engine to check if the optional property <see cref="PredefinedType" /> should be serialized or not.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        /// <summary>
        /// Identifies the type of a distribution system that may be connected to the distribution port.
        /// </summary>
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONPORT_PROPERTY_SYSTEMTYPE_DisplayName", "SystemType")]
        public lorvato.Ifc4.IfcDistributionSystemEnum SystemType
        {
            get
            {
                return this.m_SystemTypeField;
            }
            set
            {
                if ((this.m_SystemTypeField != value))
                {
                    this.RaisePropertyChanging("SystemType");
                    this.m_SystemTypeField = value;
                    this.RaisePropertyChanged("SystemType");
                }
                this.m_SystemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Supports the serialization engine to check if the optional property <see cref="SystemType" /> should be serialized or not.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool SystemTypeSpecified
        {
            get
            {
                return this.m_SystemTypeFieldSpecified;
            }
            set
            {
                if ((this.m_SystemTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SystemTypeSpecified");
                    this.m_SystemTypeFieldSpecified = value;
                    this.RaisePropertyChanged("SystemTypeSpecified");
                }
            }
        }

        #endregion        
    }
}
