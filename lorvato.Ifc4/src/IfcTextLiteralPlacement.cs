using System;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALPLACEMENT_DisplayName", "IfcTextLiteralPlacement")]
    public class IfcTextLiteralPlacement : BaseObject
    {
        private IfcPlacement m_ItemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALPLACEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPlacement Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }

        #endregion
    }
}
