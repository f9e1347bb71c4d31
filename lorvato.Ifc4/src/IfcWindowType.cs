namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWINDOWTYPE_DisplayName", "IfcWindowType")]
    public class IfcWindowType : IfcBuildingElementType
    {
        
        private IfcWindowTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcWindowTypePartitioningEnum m_PartitioningTypeField;
        
        private bool m_PartitioningTypeFieldSpecified;
        
        private bool m_ParameterTakesPrecedenceField;
        
        private bool m_ParameterTakesPrecedenceFieldSpecified;
        
        private string m_UserDefinedPartitioningTypeField;
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWindowTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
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
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWTYPE_PROPERTY_PARTITIONINGTYPE_DisplayName", "PartitioningType")]
        public IfcWindowTypePartitioningEnum PartitioningType
        {
            get
            {
                return this.m_PartitioningTypeField;
            }
            set
            {
                if ((this.m_PartitioningTypeField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PartitioningType");
                    this.m_PartitioningTypeField = value;
                    this.RaisePropertyChanged("PartitioningType");
                }
                this.m_PartitioningTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PartitioningTypeSpecified
        {
            get
            {
                return this.m_PartitioningTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PartitioningTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PartitioningTypeSpecified");
                    this.m_PartitioningTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PartitioningTypeSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWTYPE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
        public bool ParameterTakesPrecedence
        {
            get
            {
                return this.m_ParameterTakesPrecedenceField;
            }
            set
            {
                if ((this.m_ParameterTakesPrecedenceField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("ParameterTakesPrecedence");
                    this.m_ParameterTakesPrecedenceField = value;
                    this.RaisePropertyChanged("ParameterTakesPrecedence");
                }
                this.m_ParameterTakesPrecedenceFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ParameterTakesPrecedenceSpecified
        {
            get
            {
                return this.m_ParameterTakesPrecedenceFieldSpecified;
            }
            set
            {
                if ((this.m_ParameterTakesPrecedenceFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ParameterTakesPrecedenceSpecified");
                    this.m_ParameterTakesPrecedenceFieldSpecified = value;
                    this.RaisePropertyChanged("ParameterTakesPrecedenceSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCWINDOWTYPE_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName", "UserDefinedPartitioningType")]
        public string UserDefinedPartitioningType
        {
            get
            {
                return this.m_UserDefinedPartitioningTypeField;
            }
            set
            {
                if ((this.m_UserDefinedPartitioningTypeField != value))
                {
                    this.RaisePropertyChanging("UserDefinedPartitioningType");
                    this.m_UserDefinedPartitioningTypeField = value;
                    this.RaisePropertyChanged("UserDefinedPartitioningType");
                }
            }
        }
    }
}
