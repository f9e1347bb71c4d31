using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_DisplayName", defaultDisplayName: "IfcMaterialClassificationRelationshipMaterialClassifications")]
    public class IfcMaterialClassificationRelationshipMaterialClassifications : BaseObject
    {
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        private List<Entity> itemsField;

        public IfcMaterialClassificationRelationshipMaterialClassifications() {
            this.itemTypeField = new string[] {
                    "ifc:IfcClassificationSelect"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.set};
        this.itemsField = new List<Entity>();
        }


        [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMS_DisplayName", defaultDisplayName: "Items")]
        public List<Entity> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                if ((this.itemsField != value))
                {
                    this.RaisePropertyChanging("Items");
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ITEMTYPE_DisplayName", defaultDisplayName: "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                if ((this.itemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.itemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_CTYPE_DisplayName", defaultDisplayName: "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.cTypeField;
            }
            set
            {
                if ((this.cTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.cTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName(resourceSid: "CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIPMATERIALCLASSIFICATIONS_PROPERTY_ARRAYSIZE_DisplayName", defaultDisplayName: "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.arraySizeField;
            }
            set
            {
                if ((this.arraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.arraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }



        #region ShouldSerialize

        #region Should Serialize Items

        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
            {
                return false;
            }

            if (this.Items.Count == 0)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Should Serialize ItemType

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        #endregion

        #region Should Serialize CType

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        #endregion

        #region Should Serialize ArraySize

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
        #endregion
        #endregion
    }
}
