namespace lorvato.Ifc4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESSADDRESSLINES_DisplayName", "IfcPostalAddressAddressLines")]
    public class IfcPostalAddressAddressLines : lorvato.Ifc4.BaseObject {
        
        private System.Collections.Generic.List<IfcLabelwrapper> m_IfcLabelwrapperField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcPostalAddressAddressLines() {
            this.m_ItemTypeField = new String[] {"ifc:IfcLabel-wrapper"};
            this.m_CTypeField = new aggregateType[] {aggregateType.list};
            this.m_IfcLabelwrapperField = new System.Collections.Generic.List<IfcLabelwrapper>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcLabel-wrapper", IsNullable=true)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_IFCLABELWRAPPER_DisplayName", "IfcLabelwrapper")]
        public System.Collections.Generic.List<IfcLabelwrapper> IfcLabelwrapper {
            get {
                return this.m_IfcLabelwrapperField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcLabelwrapperField, value) != true)) {
                    this.RaisePropertyChanging("IfcLabelwrapper");
                    this.m_IfcLabelwrapperField = value;
                    this.RaisePropertyChanged("IfcLabelwrapper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]        
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESSADDRESSLINES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        public virtual bool ShouldSerializeIfcLabelwrapper() {
            if ((this.IfcLabelwrapper == null)) {
                return false;
            }
            if ((this.IfcLabelwrapper.Count == 0)) {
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
