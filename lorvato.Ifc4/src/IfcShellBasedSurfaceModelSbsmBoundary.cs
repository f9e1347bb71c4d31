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
    /// Attribute set list for the SELECT type IfcShellBasedSurfaceModelSbsmBoundary.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_DisplayName", "IfcShellBasedSurfaceModelSbsmBoundary")]
    public class IfcShellBasedSurfaceModelSbsmBoundary : BaseObject
    {
        
        private System.Collections.Generic.List<lorvato.Ifc4.IfcConnectedFaceSet> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <summary>
        /// Constructs and initializes a new IfcShellBasedSurfaceModelSbsmBoundary
        /// </summary>
        public IfcShellBasedSurfaceModelSbsmBoundary()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcShell"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            m_ItemsField = new System.Collections.Generic.List<lorvato.Ifc4.IfcConnectedFaceSet>();
        }
        
        /// <summary>
        /// Stores a list of objects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpenShell", typeof(IfcOpenShell), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<lorvato.Ifc4.IfcConnectedFaceSet> Items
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
        [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
