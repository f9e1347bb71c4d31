namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleHollowProfileDef))]
    [CustomDisplayName("CLASS_IFCCIRCLEPROFILEDEF_DisplayName", "IfcCircleProfileDef")]
    public class IfcCircleProfileDef : IfcParameterizedProfileDef {
        
        private double m_RadiusField;
        
        private bool m_RadiusFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCIRCLEPROFILEDEF_PROPERTY_RADIUS_DisplayName", "Radius")]
        public double Radius {
            get {
                return this.m_RadiusField;
            }
            set {
                if ((this.m_RadiusField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Radius");
                    this.m_RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                }
                this.m_RadiusFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool RadiusSpecified {
            get {
                return this.m_RadiusFieldSpecified;
            }
            set {
                if ((this.m_RadiusFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
    }
}
