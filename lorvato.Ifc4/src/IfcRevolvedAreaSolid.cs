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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
    [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_DisplayName", "IfcRevolvedAreaSolid")]
    [Serializable()]
    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid {
        
        private IfcAxis1Placement m_AxisField;
        
        private double m_AngleField;
        
        private bool m_AngleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_AXIS_DisplayName", "Axis")]
        public IfcAxis1Placement Axis {
            get {
                return this.m_AxisField;
            }
            set {
                if ((this.m_AxisField != value)) {
                    this.RaisePropertyChanging("Axis");
                    this.m_AxisField = value;
                    this.RaisePropertyChanged("Axis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_ANGLE_DisplayName", "Angle")]
        public double Angle {
            get {
                return this.m_AngleField;
            }
            set {
                if ((this.m_AngleField != value)) {
                    this.RaisePropertyChanging("Angle");
                    this.m_AngleField = value;
                    this.RaisePropertyChanged("Angle");
                }
                this.m_AngleFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool AngleSpecified {
            get {
                return this.m_AngleFieldSpecified;
            }
            set {
                if ((this.m_AngleFieldSpecified != value)) {
                    this.RaisePropertyChanging("AngleSpecified");
                    this.m_AngleFieldSpecified = value;
                    this.RaisePropertyChanged("AngleSpecified");
                }
            }
        }
        
        /// <exclude/>
        public virtual bool ShouldSerializeAxis() {
            return (this.Axis != null);
        }
    }
}
