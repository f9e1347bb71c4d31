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
    [System.Xml.Serialization.XmlRootAttribute("IfcTendon", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_DisplayName", "IfcTendon")]
    public class IfcTendon : IfcReinforcingElement
    {
        #region Private fields
        private IfcTendonTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_CrossSectionAreaField;
        private bool m_CrossSectionAreaFieldSpecified;
        private double m_TensionForceField;
        private bool m_TensionForceFieldSpecified;
        private double m_PreStressField;
        private bool m_PreStressFieldSpecified;
        private double m_FrictionCoefficientField;
        private bool m_FrictionCoefficientFieldSpecified;
        private double m_AnchorageSlipField;
        private bool m_AnchorageSlipFieldSpecified;
        private double m_MinCurvatureRadiusField;
        private bool m_MinCurvatureRadiusFieldSpecified;
        #endregion
        #region Constructor
        public IfcTendon()
        {
        }
        #endregion


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_CROSSSECTIONAREA_DisplayName", "CrossSectionArea")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_TENSIONFORCE_DisplayName", "TensionForce")]
        public double TensionForce
        {
            get
            {
                return this.m_TensionForceField;
            }
            set
            {
                if ((this.m_TensionForceField != value))
                {
                    this.RaisePropertyChanging("TensionForce");
                    this.m_TensionForceField = value;
                    this.RaisePropertyChanged("TensionForce");
                }
                this.m_TensionForceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TensionForceSpecified
        {
            get
            {
                return this.m_TensionForceFieldSpecified;
            }
            set
            {
                if ((this.m_TensionForceFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TensionForceSpecified");
                    this.m_TensionForceFieldSpecified = value;
                    this.RaisePropertyChanged("TensionForceSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_PRESTRESS_DisplayName", "PreStress")]
        public double PreStress
        {
            get
            {
                return this.m_PreStressField;
            }
            set
            {
                if ((this.m_PreStressField != value))
                {
                    this.RaisePropertyChanging("PreStress");
                    this.m_PreStressField = value;
                    this.RaisePropertyChanged("PreStress");
                }
                this.m_PreStressFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PreStressSpecified
        {
            get
            {
                return this.m_PreStressFieldSpecified;
            }
            set
            {
                if ((this.m_PreStressFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PreStressSpecified");
                    this.m_PreStressFieldSpecified = value;
                    this.RaisePropertyChanged("PreStressSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_FRICTIONCOEFFICIENT_DisplayName", "FrictionCoefficient")]
        public double FrictionCoefficient
        {
            get
            {
                return this.m_FrictionCoefficientField;
            }
            set
            {
                if ((this.m_FrictionCoefficientField != value))
                {
                    this.RaisePropertyChanging("FrictionCoefficient");
                    this.m_FrictionCoefficientField = value;
                    this.RaisePropertyChanged("FrictionCoefficient");
                }
                this.m_FrictionCoefficientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool FrictionCoefficientSpecified
        {
            get
            {
                return this.m_FrictionCoefficientFieldSpecified;
            }
            set
            {
                if ((this.m_FrictionCoefficientFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FrictionCoefficientSpecified");
                    this.m_FrictionCoefficientFieldSpecified = value;
                    this.RaisePropertyChanged("FrictionCoefficientSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_ANCHORAGESLIP_DisplayName", "AnchorageSlip")]
        public double AnchorageSlip
        {
            get
            {
                return this.m_AnchorageSlipField;
            }
            set
            {
                if ((this.m_AnchorageSlipField != value))
                {
                    this.RaisePropertyChanging("AnchorageSlip");
                    this.m_AnchorageSlipField = value;
                    this.RaisePropertyChanged("AnchorageSlip");
                }
                this.m_AnchorageSlipFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool AnchorageSlipSpecified
        {
            get
            {
                return this.m_AnchorageSlipFieldSpecified;
            }
            set
            {
                if ((this.m_AnchorageSlipFieldSpecified != value))
                {
                    this.RaisePropertyChanging("AnchorageSlipSpecified");
                    this.m_AnchorageSlipFieldSpecified = value;
                    this.RaisePropertyChanged("AnchorageSlipSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTENDON_PROPERTY_MINCURVATURERADIUS_DisplayName", "MinCurvatureRadius")]
        public double MinCurvatureRadius
        {
            get
            {
                return this.m_MinCurvatureRadiusField;
            }
            set
            {
                if ((this.m_MinCurvatureRadiusField != value))
                {
                    this.RaisePropertyChanging("MinCurvatureRadius");
                    this.m_MinCurvatureRadiusField = value;
                    this.RaisePropertyChanged("MinCurvatureRadius");
                }
                this.m_MinCurvatureRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool MinCurvatureRadiusSpecified
        {
            get
            {
                return this.m_MinCurvatureRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_MinCurvatureRadiusFieldSpecified != value))
                {
                    this.RaisePropertyChanging("MinCurvatureRadiusSpecified");
                    this.m_MinCurvatureRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("MinCurvatureRadiusSpecified");
                }
            }
        }
    }
}
