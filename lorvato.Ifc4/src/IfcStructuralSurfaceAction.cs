using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using lorvato.Ifc4.Attributes;
using lorvato.CodeGen;


namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_DisplayName", "IfcStructuralSurfaceAction")]
    public class IfcStructuralSurfaceAction : IfcStructuralAction
    {
        
        private IfcProjectedOrTrueLengthEnum m_ProjectedOrTrueField;
        
        private bool m_ProjectedOrTrueFieldSpecified;
        
        private IfcStructuralSurfaceActivityTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName", "ProjectedOrTrue")]
        public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
        {
            get
            {
                return this.m_ProjectedOrTrueField;
            }
            set
            {
                if ((this.m_ProjectedOrTrueField != value))
                {
                    this.RaisePropertyChanging("ProjectedOrTrue");
                    this.m_ProjectedOrTrueField = value;
                    this.RaisePropertyChanged("ProjectedOrTrue");
                }
                this.m_ProjectedOrTrueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ProjectedOrTrueSpecified
        {
            get
            {
                return this.m_ProjectedOrTrueFieldSpecified;
            }
            set
            {
                if ((this.m_ProjectedOrTrueFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ProjectedOrTrueSpecified");
                    this.m_ProjectedOrTrueFieldSpecified = value;
                    this.RaisePropertyChanged("ProjectedOrTrueSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralSurfaceActivityTypeEnum PredefinedType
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
    }
}
