namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using lorvato.Ifc4.Attributes;
    
    [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_DisplayName", "IfcStructuralAnalysisModelLoadedBy")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcStructuralAnalysisModelLoadedBy : BaseObject
    {
        
        private System.Collections.Generic.List<IfcStructuralLoadGroup> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcStructuralAnalysisModelLoadedBy()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcStructuralLoadGroup"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcStructuralLoadGroup>();
        }
        
        [XmlElementAttribute("IfcStructuralLoadCase", typeof(IfcStructuralLoadCase), IsNullable=true)]
        [XmlElementAttribute("IfcStructuralLoadGroup", typeof(IfcStructuralLoadGroup), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcStructuralLoadGroup> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
