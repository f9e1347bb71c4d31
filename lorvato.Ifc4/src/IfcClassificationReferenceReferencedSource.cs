using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_DisplayName", defaultDisplayName: "IfcClassificationReferenceReferencedSource")]
    public class IfcClassificationReferenceReferencedSource : BaseObject
    {
        
        private Entity itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_PROPERTY_ITEM_DisplayName", defaultDisplayName: "Item")]
        public Entity Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                if ((this.itemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }



        #region ShouldSerialize

        #region Should Serialize Item

        public virtual bool ShouldSerializeItem()
        {
            if (this.Item != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #endregion
    }
}
