namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;


    [Attributes.CustomDisplayName("CLASS_IFCDOOR_DisplayName", "IfcDoor")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcDoor : IfcBuildingElement
    {
        private double m_OverallHeightField;
        private bool m_OverallHeightFieldSpecified;
        private double m_OverallWidthField;
        private bool m_OverallWidthFieldSpecified;
        private IfcDoorTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private IfcDoorTypeOperationEnum m_OperationTypeField;
        private bool m_OperationTypeFieldSpecified;
        private string m_UserDefinedOperationTypeField;

        [Attributes.CustomDisplayName("CLASS_IFCDOOR_PROPERTY_OVERALLHEIGHT_DisplayName", "OverallHeight")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OverallHeight
        {
            get
            {
                return this.m_OverallHeightField;
            }
            set
            {
                if ((this.m_OverallHeightField != value))
                {
                    this.RaisePropertyChanging("OverallHeight");
                    this.m_OverallHeightField = value;
                    this.RaisePropertyChanged("OverallHeight");
                }
                this.m_OverallHeightFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OverallHeightSpecified
        {
            get
            {
                return this.m_OverallHeightFieldSpecified;
            }
            set
            {
                if ((this.m_OverallHeightFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OverallHeightSpecified");
                    this.m_OverallHeightFieldSpecified = value;
                    this.RaisePropertyChanged("OverallHeightSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOOR_PROPERTY_OVERALLWIDTH_DisplayName", "OverallWidth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OverallWidth
        {
            get
            {
                return this.m_OverallWidthField;
            }
            set
            {
                if ((this.m_OverallWidthField != value))
                {
                    this.RaisePropertyChanging("OverallWidth");
                    this.m_OverallWidthField = value;
                    this.RaisePropertyChanged("OverallWidth");
                }
                this.m_OverallWidthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OverallWidthSpecified
        {
            get
            {
                return this.m_OverallWidthFieldSpecified;
            }
            set
            {
                if ((this.m_OverallWidthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OverallWidthSpecified");
                    this.m_OverallWidthFieldSpecified = value;
                    this.RaisePropertyChanged("OverallWidthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOOR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDoorTypeEnum PredefinedType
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
        
        [Attributes.CustomDisplayName("CLASS_IFCDOOR_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDoorTypeOperationEnum OperationType
        {
            get
            {
                return this.m_OperationTypeField;
            }
            set
            {
                if ((this.m_OperationTypeField != value))
                {
                    this.RaisePropertyChanging("OperationType");
                    this.m_OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                }
                this.m_OperationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OperationTypeSpecified
        {
            get
            {
                return this.m_OperationTypeFieldSpecified;
            }
            set
            {
                if ((this.m_OperationTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OperationTypeSpecified");
                    this.m_OperationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("OperationTypeSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOOR_PROPERTY_USERDEFINEDOPERATIONTYPE_DisplayName", "UserDefinedOperationType")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string UserDefinedOperationType
        {
            get
            {
                return this.m_UserDefinedOperationTypeField;
            }
            set
            {
                if ((this.m_UserDefinedOperationTypeField != value))
                {
                    this.RaisePropertyChanging("UserDefinedOperationType");
                    this.m_UserDefinedOperationTypeField = value;
                    this.RaisePropertyChanged("UserDefinedOperationType");
                }
            }
        }
    }
}
