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
    [CustomDisplayName("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_DisplayName", "IfcExtrudedAreaSolidTapered")]
    public class IfcExtrudedAreaSolidTapered : IfcExtrudedAreaSolid {
        
        private IfcProfileDef m_EndSweptAreaField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", "EndSweptArea")]
        public IfcProfileDef EndSweptArea {
            get {
                return this.m_EndSweptAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EndSweptAreaField, value) != true)) {
                    this.RaisePropertyChanging("EndSweptArea");
                    this.m_EndSweptAreaField = value;
                    this.RaisePropertyChanged("EndSweptArea");
                }
            }
        }
        
        public virtual bool ShouldSerializeEndSweptArea() {
            return (null != this.EndSweptArea);
        }
    }
}
