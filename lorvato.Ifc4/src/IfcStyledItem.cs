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
    [CustomDisplayName("CLASS_IFCSTYLEDITEM_DisplayName", "IfcStyledItem")]
    public class IfcStyledItem : IfcRepresentationItem {
        
        private IfcRepresentationItem m_ItemField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTYLEDITEM_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcRepresentationItem Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return (null != this.Item);
        }
        
        private IfcStyledItemStyles m_StylesField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTYLEDITEM_PROPERTY_STYLES_DisplayName", "Styles")]
        public IfcStyledItemStyles Styles {
            get {
                return this.m_StylesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_StylesField, value) != true)) {
                    this.RaisePropertyChanging("Styles");
                    this.m_StylesField = value;
                    this.RaisePropertyChanged("Styles");
                }
            }
        }
        
        public virtual bool ShouldSerializeStyles() {
            return (null != this.Styles);
        }
        
        private string m_NameField;
        
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSTYLEDITEM_PROPERTY_NAME_DisplayName", "Name")]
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
