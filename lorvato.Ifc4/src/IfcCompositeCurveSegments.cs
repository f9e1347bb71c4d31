using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENTS_DisplayName", "IfcCompositeCurveSegments")]
    public class IfcCompositeCurveSegments : BaseObject
    {
        
        private List<IfcCompositeCurveSegment> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcCompositeCurveSegments()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCompositeCurveSegment"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new List<IfcCompositeCurveSegment>();
        }
        
        [XmlElement("IfcCompositeCurveSegment", typeof(IfcCompositeCurveSegment), IsNullable=true)]
        [XmlElement("IfcReparametrisedCompositeCurveSegment", typeof(IfcReparametrisedCompositeCurveSegment), IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcCompositeCurveSegment> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
					RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					RaisePropertyChanged("Items");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
					RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					RaisePropertyChanged("itemType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_CTYPE_DisplayName", "CType")]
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
					RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					RaisePropertyChanged("cType");
                }
            }
        }
        
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayNameAttribute("CLASS_IFCCOMPOSITECURVESEGMENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
					RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					RaisePropertyChanged("arraySize");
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
#pragma warning restore 1591
