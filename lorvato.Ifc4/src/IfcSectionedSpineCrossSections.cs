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
    /// Attribute set list for the SELECT type IfcSectionedSpineCrossSections.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_DisplayName", "IfcSectionedSpineCrossSections")]
    public class IfcSectionedSpineCrossSections : BaseObject
    {
        
        private System.Collections.Generic.List<lorvato.Ifc4.IfcProfileDef> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <summary>
        /// Constructs and initializes a new IfcSectionedSpineCrossSections
        /// </summary>
        public IfcSectionedSpineCrossSections()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcProfileDef"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            m_ItemsField = new System.Collections.Generic.List<lorvato.Ifc4.IfcProfileDef>();
        }
        
        /// <summary>
        /// Stores a list of objects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDeftemp", typeof(IfcMirroredProfileDeftemp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<lorvato.Ifc4.IfcProfileDef> Items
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
        
        /// <summary>
        /// Stores a list of strings indicating which items in the list are optional
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        /// Determines whether the Items Item should be serialized
        /// </summary>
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
