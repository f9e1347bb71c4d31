using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    /// <summary>
    /// <p>A type object defining intrinsic common properties for discrete accessory elements.</p><p>NOTE&#160;&#160;&#160;IfcDiscreteAccessoryType is not identical to IfcElementAssemblyType. IfcElementAssemblyType is
    /// used for human recognizable assemblies composition, that are frequently made up of several different constituents. An example for
    /// IfcElementAssemblyType would be a reinforcing cage.</p><p>IfcDiscreteAccessoryType is intended to support only objects that are base component,
    /// usually simple, and highly repetitive in discrete locations, and is not used for complex object types, for example brackets.</p>
    /// </summary>
    /// <remarks>
    /// <para><strong>Definition from IAI:</strong> A type object defining intrinsic common properties for discrete accessory elements.</para>
    /// <para>NOTE Part also known as, fixing, washer, small bolt/screw, small nut, etc. IfcDiscreteAccessoryType is not identical to IfcElementAssemblyType. IfcElementAssemblyType is used for human recognizable assemblies composition, that are frequently made up of several different constituents. An example for IfcElementAssemblyType would be a reinforcing cage.&lt;br /&gt;IfcDiscreteAccessoryType is intended to support only objects that are base component, usually simple, and highly repetitive in discrete locations, and is not used for complex object types, for example brackets.</para>
    /// <para><strong>Formal Propositions:</strong></para>
    /// <para>WR1 : PredefinedType shall not be set to  USERDEFINED, unless the ElementType attribute is set to 
    /// 
	///  USERDEFINED .</para>
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISCRETEACCESSORYTYPE_DisplayName", "IfcDiscreteAccessoryType")]
    public class IfcDiscreteAccessoryType : lorvato.Ifc4.IfcElementComponentType
    {
        #region Private Fields
        private lorvato.Ifc4.IfcDiscreteAccessoryTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;
        #endregion

        #region Public Properties
        /// <summary>
        /// <p>Identifies the predefined types of a discrete accessory element from which the type required may be set.</p>
        /// </summary>
        /// <remarks>
        /// <para>
        /// <strong>Definition from IAI:</strong> Identifies the predefined types of a discrete accessory element from which the type required may be set.
        /// </para>
        /// </remarks>
        [XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISCRETEACCESSORYTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public lorvato.Ifc4.IfcDiscreteAccessoryTypeEnum PredefinedType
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
