using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>A grouped network for distribution of a medium.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> A grouped network for distribution of a medium.</para>
    /// </remarks>
    [XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcDistributionCircuit))]
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONSYSTEM_DisplayName", "IfcDistributionSystem")]
    public class IfcDistributionSystem : lorvato.Ifc4.IfcSystem
    {
        #region Private Fields
        private string m_LongNameField;

        private lorvato.Ifc4.IfcDistributionSystemEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// <p>Provides for human readable extended name for the distribution system.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Provides for human readable extended name for the distribution system.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName
        {
            get
            {
                return this.m_LongNameField;
            }
            set
            {
                if ((this.m_LongNameField != value))
                {
                    this.RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }

        /// <summary>
        /// <p>The predefined types from which the type required may be set.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> The predefined types from which the type required may be set.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public lorvato.Ifc4.IfcDistributionSystemEnum PredefinedType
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

        #endregion        
    }
}
