namespace lorvato.Ifc4
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Attribute definition for IfcSectionedSpine
    /// </summary>
    /// <remarks>
    /// The attribute definition for the complete IfcSectionedSpine collection.
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSECTIONEDSPINE_DisplayName", "IfcSectionedSpine")]
    public class IfcSectionedSpine : lorvato.Ifc4.IfcGeometricRepresentationItem
    {
        
        private lorvato.Ifc4.IfcCompositeCurve m_SpineCurveField;
        
        private lorvato.Ifc4.IfcSectionedSpineCrossSections m_CrossSectionsField;
        
        private lorvato.Ifc4.IfcSectionedSpineCrossSectionPositions m_CrossSectionPositionsField;
        
        /// <summary>
        /// Stores data for SpineCurve
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_SPINECURVE_DisplayName", "SpineCurve")]
        public lorvato.Ifc4.IfcCompositeCurve SpineCurve
        {
            get
            {
                    return this.m_SpineCurveField;
            }
            set
            {
                if ((this.m_SpineCurveField != value))
                {
                    this.RaisePropertyChanging("SpineCurve");
                    this.m_SpineCurveField = value;
                    this.RaisePropertyChanged("SpineCurve");
                }
            }
        }
        
        /// <summary>
        /// Stores data for CrossSections
        /// </summary>
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONS_DisplayName", "CrossSections")]
        public lorvato.Ifc4.IfcSectionedSpineCrossSections CrossSections
        {
            get
            {
                    return this.m_CrossSectionsField;
            }
            set
            {
                if ((this.m_CrossSectionsField != value))
                {
                    this.RaisePropertyChanging("CrossSections");
                    this.m_CrossSectionsField = value;
                    this.RaisePropertyChanged("CrossSections");
                }
            }
        }
        
        /// <summary>
        /// Stores data for CrossSectionPositions
        /// </summary>
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONPOSITIONS_DisplayName", "CrossSectionPositions")]
        public lorvato.Ifc4.IfcSectionedSpineCrossSectionPositions CrossSectionPositions
        {
            get
            {
                    return this.m_CrossSectionPositionsField;
            }
            set
            {
                if ((this.m_CrossSectionPositionsField != value))
                {
                    this.RaisePropertyChanging("CrossSectionPositions");
                    this.m_CrossSectionPositionsField = value;
                    this.RaisePropertyChanged("CrossSectionPositions");
                }
            }
        }
        
        /// <summary>
        /// Determines whether the SpineCurve Item should be serialized
        /// </summary>
        public virtual bool ShouldSerializeSpineCurve()
        {
            return (this.SpineCurve != null);
        }
    }
}
