namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute("IfcPhysicalComplexQuantity", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITY_DisplayName", "IfcPhysicalComplexQuantity")]
    public partial class IfcPhysicalComplexQuantity : IfcPhysicalQuantity {
        private IfcPhysicalComplexQuantityHasQuantities m_HasQuantitiesField;

        private string m_DiscriminationField;

        private string m_QualityField;

        private string m_UsageField;

        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_HASQUANTITIES_DisplayName", "HasQuantities")]
        public IfcPhysicalComplexQuantityHasQuantities HasQuantities {
            get {
                return this.m_HasQuantitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasQuantitiesField, value) != true)) {
                    this.RaisePropertyChanging("HasQuantities");
                    this.m_HasQuantitiesField = value;
                    this.RaisePropertyChanged("HasQuantities");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_DISCRIMINATION_DisplayName", "Discrimination")]
        public string Discrimination {
            get {
                return this.m_DiscriminationField;
            }
            set {
                if ((this.m_DiscriminationField != value)) {
                    this.RaisePropertyChanging("Discrimination");
                    this.m_DiscriminationField = value;
                    this.RaisePropertyChanged("Discrimination");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_QUALITY_DisplayName", "Quality")]
        public string Quality {
            get {
                return this.m_QualityField;
            }
            set {
                if ((this.m_QualityField != value)) {
                    this.RaisePropertyChanging("Quality");
                    this.m_QualityField = value;
                    this.RaisePropertyChanged("Quality");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITY_PROPERTY_USAGE_DisplayName", "Usage")]
        public string Usage {
            get {
                return this.m_UsageField;
            }
            set {
                if ((this.m_UsageField != value)) {
                    this.RaisePropertyChanging("Usage");
                    this.m_UsageField = value;
                    this.RaisePropertyChanged("Usage");
                }
            }
        }
    }

    [Serializable]
		[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
		[System.ComponentModel.DesignerCategory("etaskcode")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_DisplayName", "IfcPhysicalComplexQuantityHasQuantities")]
    public partial class IfcPhysicalComplexQuantityHasQuantities : BaseObject {
        private System.Collections.Generic.List<IfcPhysicalQuantity> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public  IfcPhysicalComplexQuantityHasQuantities() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPhysicalQuantity"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcPhysicalQuantity>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcPhysicalQuantity> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCPHYSICALCOMPLEXQUANTITYHASQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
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
