namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_DisplayName", "IfcRoundedRectangleProfileDef")]
    [Serializable()]
    public class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef {
        
        private double m_RoundingRadiusField;
        
        private bool m_RoundingRadiusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_PROPERTY_ROUNDINGRADIUS_DisplayName", "RoundingRadius")]
        public double RoundingRadius {
            get {
                return this.m_RoundingRadiusField;
            }
            set {
                if ((this.m_RoundingRadiusField != value)) {
                    this.RaisePropertyChanging("RoundingRadius");
                    this.m_RoundingRadiusField = value;
                    this.RaisePropertyChanged("RoundingRadius");
                }
                this.m_RoundingRadiusFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RoundingRadiusSpecified {
            get {
                return this.m_RoundingRadiusFieldSpecified;
            }
            set {
                if ((this.m_RoundingRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("RoundingRadiusSpecified");
                    this.m_RoundingRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RoundingRadiusSpecified");
                }
            }
        }
    }
}
