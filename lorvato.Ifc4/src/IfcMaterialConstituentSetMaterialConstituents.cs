namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// A collection of material constituents.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_DisplayName", "IfcMaterialConstituentSetMaterialConstituents")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcMaterialConstituentSetMaterialConstituents : BaseObject {
        
        private System.Collections.Generic.List<IfcMaterialConstituent> m_IfcMaterialConstituentField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_IFCMATERIALCONSTITUENT_DisplayName", "IfcMaterialConstituent")]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
        public System.Collections.Generic.List<IfcMaterialConstituent> IfcMaterialConstituent {
            get {
                return this.m_IfcMaterialConstituentField;
            }
            set {
                if ((this.m_IfcMaterialConstituentField != value)) {
                    this.RaisePropertyChanging("IfcMaterialConstituent");
                    this.m_IfcMaterialConstituentField = value;
                    this.RaisePropertyChanged("IfcMaterialConstituent");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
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
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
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
        [CustomDisplayName("CLASS_IFCMATERIALCONSTITUENTSETMATERIALCONSTITUENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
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
        
        /// <remarks/>
        public IfcMaterialConstituentSetMaterialConstituents() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcMaterialConstituent"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcMaterialConstituentField = new System.Collections.Generic.List<IfcMaterialConstituent>();
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeIfcMaterialConstituent() {
            if ((this.IfcMaterialConstituent == null)) {
                return false;
            }
            if ((this.IfcMaterialConstituent.Count == 0)) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
