namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCCURVESTYLECURVEFONT_DisplayName", "IfcCurveStyleCurveFont")]
    public class IfcCurveStyleCurveFont : BaseObject {
        
        private Entity m_ItemField;
        

        [Attributes.CustomDisplayName("CLASS_IFCCURVESTYLECURVEFONT_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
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
            return Item != null;
        }
    }
}
