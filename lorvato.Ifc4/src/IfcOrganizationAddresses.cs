namespace lorvato.Ifc4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONADDRESSES_DisplayName", "IfcOrganizationAddresses")]
    public class IfcOrganizationAddresses : lorvato.Ifc4.BaseObject {
        
        private System.Collections.Generic.List<IfcAddress> m_ItemsField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcOrganizationAddresses() {
            this.m_ItemTypeField = new String[] {"ifc:IfcAddress"};
            this.m_CTypeField = new aggregateType[] {aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcAddress>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcAddress", typeof(IfcAddress), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPostalAddress", typeof(IfcPostalAddress), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTelecomAddress", typeof(IfcTelecomAddress), IsNullable=true)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcAddress> Items {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public String[] ItemType {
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_CTYPE_DisplayName", "CType")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONADDRESSES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
