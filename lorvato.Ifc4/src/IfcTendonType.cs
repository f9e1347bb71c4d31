using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;


namespace lorvato.Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcTendonType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDONTYPE_DisplayName", "IfcTendonType")]
    public class IfcTendonType : IfcReinforcingElementType
    {
        #region Private fields
        private IfcTendonTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_CrossSectionAreaField;
        private bool m_CrossSectionAreaFieldSpecified;
        private double m_SheethDiameterField;
        private bool m_SheethDiameterFieldSpecified;
        #endregion
        #region Constructor
        public IfcTendonType()
        {
        }
        #endregion


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDONTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTendonTypeEnum PredefinedType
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
        [System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDONTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
        public double NominalDiameter
        {
            get
            {
                return this.m_NominalDiameterField;
            }
            set
            {
                if ((this.m_NominalDiameterField != value))
                {
                    this.RaisePropertyChanging("NominalDiameter");
                    this.m_NominalDiameterField = value;
                    this.RaisePropertyChanged("NominalDiameter");
                }
                this.m_NominalDiameterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool NominalDiameterSpecified
        {
            get
            {
                return this.m_NominalDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_NominalDiameterFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NominalDiameterSpecified");
                    this.m_NominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("NominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDONTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName", "CrossSectionArea")]
        public double CrossSectionArea
        {
            get
            {
                return this.m_CrossSectionAreaField;
            }
            set
            {
                if ((this.m_CrossSectionAreaField != value))
                {
                    this.RaisePropertyChanging("CrossSectionArea");
                    this.m_CrossSectionAreaField = value;
                    this.RaisePropertyChanged("CrossSectionArea");
                }
                this.m_CrossSectionAreaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CrossSectionAreaSpecified
        {
            get
            {
                return this.m_CrossSectionAreaFieldSpecified;
            }
            set
            {
                if ((this.m_CrossSectionAreaFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CrossSectionAreaSpecified");
                    this.m_CrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("CrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDONTYPE_PROPERTY_SHEETHDIAMETER_DisplayName", "SheethDiameter")]
        public double SheethDiameter
        {
            get
            {
                return this.m_SheethDiameterField;
            }
            set
            {
                if ((this.m_SheethDiameterField != value))
                {
                    this.RaisePropertyChanging("SheethDiameter");
                    this.m_SheethDiameterField = value;
                    this.RaisePropertyChanged("SheethDiameter");
                }
                this.m_SheethDiameterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool SheethDiameterSpecified
        {
            get
            {
                return this.m_SheethDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_SheethDiameterFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SheethDiameterSpecified");
                    this.m_SheethDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("SheethDiameterSpecified");
                }
            }
        }
    }
}
