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
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_DisplayName", "IfcStructuralLoadSingleForceWarping")]
    public class IfcStructuralLoadSingleForceWarping : IfcStructuralLoadSingleForce
    {
        
        private double m_WarpingMomentField;
        
        private bool m_WarpingMomentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_PROPERTY_WARPINGMOMENT_DisplayName", "WarpingMoment")]
        public double WarpingMoment
        {
            get
            {
                return this.m_WarpingMomentField;
            }
            set
            {
                if ((this.m_WarpingMomentField != value))
                {
                    this.RaisePropertyChanging("WarpingMoment");
                    this.m_WarpingMomentField = value;
                    this.RaisePropertyChanged("WarpingMoment");
                }
                this.m_WarpingMomentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool WarpingMomentSpecified
        {
            get
            {
                return this.m_WarpingMomentFieldSpecified;
            }
            set
            {
                if ((this.m_WarpingMomentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("WarpingMomentSpecified");
                    this.m_WarpingMomentFieldSpecified = value;
                    this.RaisePropertyChanged("WarpingMomentSpecified");
                }
            }
        }
    }
}
