namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// An agent that "owns" the IfcAsset, and as such perhaps has the capacity to maintain it from an FM point of view.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCASSETOWNER_DisplayName", "IfcAssetOwner")]
    public class IfcAssetOwner : BaseObject
    {
        Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCASSETOWNER_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
