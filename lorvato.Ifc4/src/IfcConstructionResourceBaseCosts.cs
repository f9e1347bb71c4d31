namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using lorvato.Ifc4.Attributes;

    /// <summary>
    /// Comparison of price estimates on different phases and/or by different contractors on project or
    /// Resource level.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_DisplayName", "IfcConstructionResourceBaseCosts")]
    public class IfcConstructionResourceBaseCosts : BaseObject
    {
        private List<IfcAppliedValue> itemsField;
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        public IfcConstructionResourceBaseCosts()
        {
            this.itemTypeField = new string[] {
                    "ifc:IfcAppliedValue"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.list};
            this.itemsField = new List<IfcAppliedValue>();
        }

        [XmlElement("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
        [XmlElement("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcAppliedValue> Items {
            get {
                return this.itemsField;
            }
            set {
                if ((object.ReferenceEquals(this.itemsField, value) != true))
                {
                    this.RaisePropertyChanging("Items");
                    this.itemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                if ((this.itemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.itemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.cTypeField;
            }
            set {
                if ((this.cTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.cTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                if ((this.arraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.arraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems() {
            if (Items == null)
                return false;
            if (Items.Count == 0)
                return false;
            return true;
        }
        
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
