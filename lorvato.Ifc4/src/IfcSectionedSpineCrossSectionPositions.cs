namespace lorvato.Ifc4
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// Attribute set list for the SELECT type IfcSectionedSpineCrossSectionPositions.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_DisplayName", "IfcSectionedSpineCrossSectionPositions")]
    public class IfcSectionedSpineCrossSectionPositions : BaseObject
    {
        
        private System.Collections.Generic.List<lorvato.Ifc4.IfcAxis2Placement3D> m_IfcAxis2Placement3DField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <summary>
        /// Constructs and initializes a new IfcSectionedSpineCrossSectionPositions
        /// </summary>
        public IfcSectionedSpineCrossSectionPositions()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcAxis2Placement3D"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            m_IfcAxis2Placement3DField = new System.Collections.Generic.List<lorvato.Ifc4.IfcAxis2Placement3D>();
        }
        
        /// <summary>
        /// Stores a list of objects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_IFCAXIS2PLACEMENT3D_DisplayName", "IfcAxis2Placement3D")]
        public System.Collections.Generic.List<lorvato.Ifc4.IfcAxis2Placement3D> IfcAxis2Placement3D
        {
            get
            {
                return this.m_IfcAxis2Placement3DField;
            }
            set
            {
                if ((this.m_IfcAxis2Placement3DField != value))
                {
                    this.RaisePropertyChanging("IfcAxis2Placement3D");
                    this.m_IfcAxis2Placement3DField = value;
                    this.RaisePropertyChanged("IfcAxis2Placement3D");
                }
            }
        }
        
        /// <summary>
        /// Stores a list of strings indicating which items in the list are optional
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        /// <summary>
        /// Stores a list of strings indicating the aggregation type of each item in the list
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        /// <summary>
        /// Stores array sizes when aggregation types is array
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        /// <summary>
        /// Determines whether the IfcAxis2Placement3D Item should be serialized
        /// </summary>
        public virtual bool ShouldSerializeIfcAxis2Placement3D()
        {
            if ((this.IfcAxis2Placement3D == null))
            {
                return false;
            }
            if ((this.IfcAxis2Placement3D.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Determines whether the ItemType Item should be serialized
        /// </summary>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        /// <summary>
        /// Determines whether the CType Item should be serialized
        /// </summary>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        /// <summary>
        /// Determines whether the ArraySize Item should be serialized
        /// </summary>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
