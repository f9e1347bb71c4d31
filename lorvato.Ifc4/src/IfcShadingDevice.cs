namespace lorvato.Ifc4
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// A shading device is a construction element that provides protection from the sun for building users and spaces.
    /// </summary>
    /// <remarks>
    /// Definition from IAI: A shading device is a construction element which provides protection from the sun. 
    /// 
    /// The IfcShadingDevice covers canopies, balconies, shutters, pergolas,louvres, blinds etc. which are very often part of the building facade element. 
    /// <blockquote class="note">
    /// <span class="note">Note:</span> 
    /// If modelled in reality it has materials, products etc - so they are managed by other classes. Measures and quantities for shading devices might as well be driven by them, or directly from the IfcShadingDevice.  
    /// </blockquote>
    /// HISTORY: New entity in IFC Release 2.0.
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSHADINGDEVICE_DisplayName", "IfcShadingDevice")]
    public class IfcShadingDevice : IfcBuildingElement
    {
        
        private IfcShadingDeviceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// The optional specification of special predefined type of the shading device. This <strong>SHOULD</strong> be provided for shading devices that cannot be fully described in terms of an <a href="#IfcShadingDeviceType">IfcShadingDeviceType</a> through an external relationship. In this case, the individual predefined type <strong>SHALL</strong> be used. Where no specific type applies, <strong>NOTDEFINED</strong> should be set.
        /// </summary>
        /// <remarks>
        /// Definition from IAI: Identifies predefined types for this shading device from which the type required may be set.
        /// </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSHADINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcShadingDeviceTypeEnum PredefinedType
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
        /// The optional specification of special predefined type of the shading device. This <strong>SHOULD</strong> be provided for shading devices that cannot be fully described in terms of an <a href="#IfcShadingDeviceType">IfcShadingDeviceType</a> through an external relationship. In this case, the individual predefined type <strong>SHALL</strong> be used. Where no specific type applies, <strong>NOTDEFINED</strong> should be set.
        /// </summary>
        /// <remarks>
        /// Definition from IAI: Identifies predefined types for this shading device from which the type required may be set.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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
    }
}
