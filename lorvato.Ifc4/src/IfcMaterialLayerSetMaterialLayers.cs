namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using lorvato.Ifc4.Helper;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_DisplayName", "IfcMaterialLayerSetMaterialLayers")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialLayerSetMaterialLayers : BaseObject
    {
        
        private System.Collections.Generic.List<IfcMaterialLayer> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcMaterialLayerSetMaterialLayers()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcMaterialLayer"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
			this.m_ItemsField = new List<IfcMaterialLayer>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerWithOffsets", typeof(IfcMaterialLayerWithOffsets), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcMaterialLayer> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETMATERIALLAYERS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
			if((this.Items == null))
			{
				return false;
			}
			if(this.Items.Count == 0)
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
