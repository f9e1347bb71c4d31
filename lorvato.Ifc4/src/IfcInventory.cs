namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_DisplayName", "IfcInventory")]
    public class IfcInventory : IfcGroup
    {

        private IfcInventoryJurisdiction m_JurisdictionField;

        private IfcInventoryResponsiblePersons m_ResponsiblePersonsField;

        private IfcCostValue m_CurrentValueField;

        private IfcCostValue m_OriginalValueField;

        private IfcInventoryTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        private string m_LastUpdateDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_JURISDICTION_DisplayName", "Jurisdiction")]
        public IfcInventoryJurisdiction Jurisdiction
        {
            get
            {
                return this.m_JurisdictionField;
            }
            set
            {
                if ((this.m_JurisdictionField != value))
                {
                    this.RaisePropertyChanging("Jurisdiction");
                    this.m_JurisdictionField = value;
                    this.RaisePropertyChanged("Jurisdiction");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_RESPONSIBLEPERSONS_DisplayName", "ResponsiblePersons")]
        public IfcInventoryResponsiblePersons ResponsiblePersons
        {
            get
            {
                return this.m_ResponsiblePersonsField;
            }
            set
            {
                if ((this.m_ResponsiblePersonsField != value))
                {
                    this.RaisePropertyChanging("ResponsiblePersons");
                    this.m_ResponsiblePersonsField = value;
                    this.RaisePropertyChanged("ResponsiblePersons");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_CURRENTVALUE_DisplayName", "CurrentValue")]
        public IfcCostValue CurrentValue
        {
            get
            {
                return this.m_CurrentValueField;
            }
            set
            {
                if ((this.m_CurrentValueField != value))
                {
                    this.RaisePropertyChanging("CurrentValue");
                    this.m_CurrentValueField = value;
                    this.RaisePropertyChanged("CurrentValue");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_ORIGINALVALUE_DisplayName", "OriginalValue")]
        public IfcCostValue OriginalValue
        {
            get
            {
                return this.m_OriginalValueField;
            }
            set
            {
                if ((this.m_OriginalValueField != value))
                {
                    this.RaisePropertyChanging("OriginalValue");
                    this.m_OriginalValueField = value;
                    this.RaisePropertyChanged("OriginalValue");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcInventoryTypeEnum PredefinedType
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_LASTUPDATEDATE_DisplayName", "LastUpdateDate")]
        public string LastUpdateDate
        {
            get
            {
                return this.m_LastUpdateDateField;
            }
            set
            {
                if ((this.m_LastUpdateDateField != value))
                {
                    this.RaisePropertyChanging("LastUpdateDate");
                    this.m_LastUpdateDateField = value;
                    this.RaisePropertyChanged("LastUpdateDate");
                }
            }
        }


        public virtual bool ShouldSerializeJurisdiction()
        {
            return this.Jurisdiction != null;
        }

        public virtual bool ShouldSerializeResponsiblePersons()
        {
            return this.ResponsiblePersons != null;
        }

        public virtual bool ShouldSerializeCurrentValue()
        {
            return this.CurrentValue != null;
        }

        public virtual bool ShouldSerializeOriginalValue()
        {
            return this.OriginalValue != null;
        }
    }
}
#pragma warning restore 1591
