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
    [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLIDTAPERED_DisplayName", "IfcRevolvedAreaSolidTapered")]
    [Serializable()]
    public class IfcRevolvedAreaSolidTapered : IfcRevolvedAreaSolid {
        
        private IfcProfileDef m_EndSweptAreaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", "EndSweptArea")]
        public IfcProfileDef EndSweptArea {
            get {
                return this.m_EndSweptAreaField;
            }
            set {
                if ((this.m_EndSweptAreaField != value)) {
                    this.RaisePropertyChanging("EndSweptArea");
                    this.m_EndSweptAreaField = value;
                    this.RaisePropertyChanged("EndSweptArea");
                }
            }
        }
        
        /// <exclude/>
        public virtual bool ShouldSerializeEndSweptArea() {
            return (this.EndSweptArea != null);
        }
    }
}
