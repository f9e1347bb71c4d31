using System;
using System.ComponentModel;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_DisplayName", "IfcTextureMapVertices")]
    public class IfcTextureMapVertices : BaseObject
    {
        public IfcTextureMapVertices() : base()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcTextureVertex"}
;
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list}
;
            this.m_IfcTextureVertexField = new List<IfcTextureVertex>();
        }

        private List<IfcTextureVertex> m_IfcTextureVertexField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcTextureVertex", typeof(IfcTextureVertex), IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_IFCTEXTUREVERTEX_DisplayName", "IfcTextureVertex")]
        public List<IfcTextureVertex> IfcTextureVertex
        {
            get
            {
                return this.m_IfcTextureVertexField;
            }
            set
            {
                if ((this.m_IfcTextureVertexField != value))
                {
                    this.RaisePropertyChanging("IfcTextureVertex");
                    this.m_IfcTextureVertexField = value;
                    this.RaisePropertyChanged("IfcTextureVertex");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_CTYPE_DisplayName", "CType")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        #region Serialization controll
        
        public virtual bool ShouldSerializeIfcTextureVertex()
        {
            if((this.IfcTextureVertex == null))
            {
                return false;
            }
            if((this.IfcTextureVertex.Count == 0))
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

        #endregion
    }
}
