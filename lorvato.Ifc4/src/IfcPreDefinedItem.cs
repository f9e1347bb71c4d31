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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDraughtingPreDefinedColour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedColour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedTextFont))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextStyleFontModel))]
    [CustomDisplayName("CLASS_IFCPREDEFINEDITEM_DisplayName", "IfcPreDefinedItem")]
    public abstract class IfcPreDefinedItem : IfcPresentationItem {
        
        private string m_NameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPREDEFINEDITEM_PROPERTY_NAME_DisplayName", "Name")]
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
