namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_DisplayName", "IfcEdgeLoopEdgeList")]
    public partial class IfcEdgeLoopEdgeList : BaseObject {
        
        private System.Collections.Generic.List<IfcOrientedEdge> m_IfcOrientedEdgeField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcEdgeLoopEdgeList() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcOrientedEdge"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcOrientedEdgeField = new System.Collections.Generic.List<IfcOrientedEdge>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", typeof(IfcOrientedEdge), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName", "IfcOrientedEdge")]
        public System.Collections.Generic.List<IfcOrientedEdge> IfcOrientedEdge {
            get {
                return this.m_IfcOrientedEdgeField;
            }
            set {
                if ((this.m_IfcOrientedEdgeField != value)) {
                    RaisePropertyChanging("IfcOrientedEdge");
                    this.m_IfcOrientedEdgeField = value;
                    RaisePropertyChanged("IfcOrientedEdge");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcOrientedEdge()
        {
            if ((this.IfcOrientedEdge == null))
            {
                return false;
            }
            if ((this.IfcOrientedEdge.Count == 0))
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
