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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_DisplayName", "IfcStructuralLoadSingleDisplacementDistortion")]
    public class IfcStructuralLoadSingleDisplacementDistortion : IfcStructuralLoadSingleDisplacement
    {
        
        private double m_DistortionField;
        
        private bool m_DistortionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_PROPERTY_DISTORTION_DisplayName", "Distortion")]
        public double Distortion
        {
            get
            {
                return this.m_DistortionField;
            }
            set
            {
                if ((this.m_DistortionField != value))
                {
                    this.RaisePropertyChanging("Distortion");
                    this.m_DistortionField = value;
                    this.RaisePropertyChanged("Distortion");
                }
                this.m_DistortionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DistortionSpecified
        {
            get
            {
                return this.m_DistortionFieldSpecified;
            }
            set
            {
                if ((this.m_DistortionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DistortionSpecified");
                    this.m_DistortionFieldSpecified = value;
                    this.RaisePropertyChanged("DistortionSpecified");
                }
            }
        }
    }
}
