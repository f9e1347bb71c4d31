namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCLOCALPLACEMENTRELATIVEPLACEMENT_DisplayName", "IfcLocalPlacementRelativePlacement")]
    public class IfcLocalPlacementRelativePlacement : BaseObject {
        
        private IfcPlacement m_ItemField;

        [XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENTRELATIVEPLACEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPlacement Item {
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
        
        /// <summary>
        /// <para xml:lang="en">Determines whether a 'Item' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
}
