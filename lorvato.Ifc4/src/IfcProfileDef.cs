namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcParameterizedProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrapeziumProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedRectangleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleHollowProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipseProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleHollowProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAsymmetricIShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDerivedProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDeftemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcArbitraryOpenProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCenterLineProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcArbitraryClosedProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcArbitraryProfileDefWithVoids))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeProfileDef))]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEF_DisplayName", "IfcProfileDef")]
    public class IfcProfileDef : Entity
    {
        
        private IfcProfileDefHasProperties m_HasPropertiesField;
        
        private IfcProfileTypeEnum m_ProfileTypeField;

        private bool m_ProfileTypeFieldSpecified;
        
        private string m_ProfileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
        public IfcProfileDefHasProperties HasProperties
        {
            get
            {
                return this.m_HasPropertiesField;
            }
            set
            {
                if ((this.m_HasPropertiesField != value))
                {
                    this.RaisePropertyChanging("HasProperties");
                    this.m_HasPropertiesField = value;
                    this.RaisePropertyChanged("HasProperties");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_PROFILETYPE_DisplayName", "ProfileType")]
        public IfcProfileTypeEnum ProfileType
        {
            get
            {
                return this.m_ProfileTypeField;
            }
            set
            {
                if ((this.m_ProfileTypeField != value))
                {
                    this.RaisePropertyChanging("ProfileType");
                    this.m_ProfileTypeField = value;
                    this.RaisePropertyChanged("ProfileType");
                }
                this.m_ProfileTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ProfileTypeSpecified
        {
            get
            {
                return this.m_ProfileTypeFieldSpecified;
            }
            set
            {
                if ((this.m_ProfileTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ProfileTypeSpecified");
                    this.m_ProfileTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ProfileTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_PROFILENAME_DisplayName", "ProfileName")]
        public string ProfileName
        {
            get
            {
                return this.m_ProfileNameField;
            }
            set
            {
                if ((this.m_ProfileNameField != value))
                {
                    this.RaisePropertyChanging("ProfileName");
                    this.m_ProfileNameField = value;
                    this.RaisePropertyChanged("ProfileName");
                }
            }
        }
        /// <summary>Serializes the value if true.</summary>
        /// <returns>A boolean value indicating whether the property should be serialized.</returns>
        public virtual bool ShouldSerializeHasProperties()
        {
            return (this.HasProperties != null);
        }
        public IfcProfileDef()
        {
        }

    }
}
