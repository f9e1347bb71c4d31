namespace lorvato.Ifc4 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTUREPARAMETER_DisplayName", @"IfcSurfaceTextureParameter")]
    public class IfcSurfaceTextureParameter : BaseObject {
        private System.Collections.Generic.List<IfcIdentifierwrapper> m_IfcIdentifierwrapperField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcSurfaceTextureParameter()
		{
            this.m_ItemTypeField = new string[] { @"ifc:IfcIdentifier-wrapper" };
			this.m_CTypeField = new aggregateType[] { aggregateType.list };
			this.m_IfcIdentifierwrapperField = new System.Collections.Generic.List<IfcIdentifierwrapper>();
		}

        [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", @"IfcIdentifierwrapper")]
        public System.Collections.Generic.List<IfcIdentifierwrapper> IfcIdentifierwrapper {
            get {
                return this.m_IfcIdentifierwrapperField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcIdentifierwrapperField, value) != true)) {
                    this.RaisePropertyChanging("IfcIdentifierwrapper");
                    this.m_IfcIdentifierwrapperField = value;
                    this.RaisePropertyChanged("IfcIdentifierwrapper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ITEMTYPE_DisplayName", @"ItemType")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_CTYPE_DisplayName", @"CType")]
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
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACETEXTUREPARAMETER_PROPERTY_ARRAYSIZE_DisplayName", @"ArraySize")]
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

        public virtual bool ShouldSerializeIfcIdentifierwrapper() {
			if (this.IfcIdentifierwrapper == null)
				return false;
			if (this.IfcIdentifierwrapper.Count == 0)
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
