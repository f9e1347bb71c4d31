namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANARBOXPLACEMENT_DisplayName", "IfcPlanarBoxPlacement")]
    public class IfcPlanarBoxPlacement : BaseObject {
        
        private IfcPlacement m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPLANARBOXPLACEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPlacement Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((System.Object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return (Item != null);
        }
    }

    #pragma warning restore 1591
}
