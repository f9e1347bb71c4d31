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
    [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCETOKENS_DisplayName", defaultDisplayName: "IfcClassificationReferenceTokens")]
    public class IfcClassificationReferenceTokens : BaseObject
    {
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        private List<IfcIdentifierwrapper> ifcIdentifierwrapperField;

        public IfcClassificationReferenceTokens() {
            this.itemTypeField = new string[] {
                    "ifc:IfcIdentifier-wrapper"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.list};
            this.ifcIdentifierwrapperField = new List<IfcIdentifierwrapper>();
        }


        [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", IsNullable=true)]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", defaultDisplayName: "IfcIdentifierwrapper")]
        public List<IfcIdentifierwrapper> IfcIdentifierwrapper
        {
            get
            {
                return this.ifcIdentifierwrapperField;
            }
            set
            {
                if ((this.ifcIdentifierwrapperField != value))
                {
                    this.RaisePropertyChanging("IfcIdentifierwrapper");
                    this.ifcIdentifierwrapperField = value;
                    this.RaisePropertyChanged("IfcIdentifierwrapper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ITEMTYPE_DisplayName", defaultDisplayName: "ItemType")]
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
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_CTYPE_DisplayName", defaultDisplayName: "CType")]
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
        [CustomDisplayName(resourceSid: "CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ARRAYSIZE_DisplayName", defaultDisplayName: "ArraySize")]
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

        #region Should Serialize IfcIdentifierwrapper

        public virtual bool ShouldSerializeIfcIdentifierwrapper()
        {
            if (this.IfcIdentifierwrapper == null)
            {
                return false;
            }

            if (this.IfcIdentifierwrapper.Count == 0)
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
