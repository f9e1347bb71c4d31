using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>An intermediate unit of distribution system between networks.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> An intermediate unit of distribution system between networks.</para>
    /// <para><strong>Formal Propositions:</strong></para>
    /// <para>WR1 : PredefinedType shall not be set to  USERDEFINED, unless the 
    /// 
	///  ObjectType attribute is set to  USERDEFINED.</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_DisplayName", "IfcDistributionChamberElement")]
    public class IfcDistributionChamberElement : lorvato.Ifc4.IfcDistributionFlowElement
    {
        #region Private Fields
        private lorvato.Ifc4.IfcDistributionChamberElementTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// <p>Identifies the predefined types of a distribution chamber element type.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Identifies the predefined types of a distribution chamber element type.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONCHAMBERELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public lorvato.Ifc4.IfcDistributionChamberElementTypeEnum PredefinedType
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
