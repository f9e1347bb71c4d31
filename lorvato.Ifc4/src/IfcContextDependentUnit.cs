namespace lorvato.Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTUNIT_DisplayName", "IfcContextDependentUnit")]
    public class IfcContextDependentUnit : IfcNamedUnit {
        private string m_NameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTUNIT_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
