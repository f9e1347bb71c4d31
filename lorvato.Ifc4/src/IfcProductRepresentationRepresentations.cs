namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_DisplayName", "IfcProductRepresentationRepresentations")]
    public class IfcProductRepresentationRepresentations : BaseObject {
        private List<IfcRepresentation> m_IfcRepresentationField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        private string[] m_ItemTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcRepresentation", typeof(IfcRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShapeModel", typeof(IfcShapeModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShapeRepresentation", typeof(IfcShapeRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyledRepresentation", typeof(IfcStyledRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyleModel", typeof(IfcStyleModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTopologyRepresentation", typeof(IfcTopologyRepresentation), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_IFCREPRESENTATION_DisplayName", "IfcRepresentation")]
        public List<IfcRepresentation> IfcRepresentation {
            get {
                return this.m_IfcRepresentationField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcRepresentationField, value) != true)) {
                    this.RaisePropertyChanging("IfcRepresentation");
                    this.m_IfcRepresentationField = value;
                    this.RaisePropertyChanged("IfcRepresentation");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        public IfcProductRepresentationRepresentations() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcRepresentation"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcRepresentationField =  new List<IfcRepresentation>();
        }

        public virtual Boolean ShouldSerializeIfcRepresentation() {
            if ((this.IfcRepresentation == null)) {
                return false;
            }
            if ((this.IfcRepresentation.Count == 0)) {
                return false;
            }
            return true;
        }
        public virtual Boolean ShouldSerializeItemType() {
            return false;
        }
        public virtual Boolean ShouldSerializeCType() {
            return false;
        }
        public virtual Boolean ShouldSerializeArraySize() {
            return false;
        }
    }

}
