namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using lorvato.IO;
    using lorvato.Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDVAXES_DisplayName", "IfcGridVAxes")]
    public class IfcGridVAxes : BaseObject {
        
        private System.Collections.Generic.List<IfcGridAxis> m_IfcGridAxisField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcGridVAxes() {
            this.m_ItemTypeField = ((string[])(new string[] {
                        "ifc:IfcGridAxis"}));
            this.m_CTypeField = ((aggregateType[])(new aggregateType[] {
                        aggregateType.listunique}));
            this.m_IfcGridAxisField = new System.Collections.Generic.List<IfcGridAxis>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", typeof(IfcGridAxis), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDVAXES_PROPERTY_IFCGRIDAXIS_DisplayName", "IfcGridAxis")]
        public System.Collections.Generic.List<IfcGridAxis> IfcGridAxis {
            get {
                return this.m_IfcGridAxisField;
            }
            set {
                if ((this.m_IfcGridAxisField != value)) {
                    this.RaisePropertyChanging("IfcGridAxis");
                    this.m_IfcGridAxisField = value;
                    this.RaisePropertyChanged("IfcGridAxis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDVAXES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDVAXES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCGRIDVAXES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeIfcGridAxis() {
            if ((this.IfcGridAxis == null)) {
                return false;
            }
            if ((this.IfcGridAxis.Count == 0)) {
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
