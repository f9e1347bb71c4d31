namespace lorvato.Ifc4 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONICPOSITION_DisplayName", "IfcConicPosition")]
    public partial class IfcConicPosition : BaseObject {

        private IfcPlacement m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONICPOSITION_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPlacement Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        #region optional Element support

        public virtual bool ShouldSerializeItem()
        {
            return Item!=null;
        }

        #endregion
    }
}
