using System;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The faces that are connected along common edges or vertices.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_DisplayName", "IfcConnectedFaceSetCfsFaces")]
    public class IfcConnectedFaceSetCfsFaces : BaseObject
    {
        /// <summary>
        /// A list of faces.
        /// </summary>
        private System.Collections.Generic.List<lorvato.Ifc4.IfcFace> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;


        public IfcConnectedFaceSetCfsFaces()
        {
            this.m_ItemsField = new System.Collections.Generic.List<IfcFace>();
            this.m_ItemTypeField = new string[] { "ifc:IfcFace" };
            this.m_CTypeField = new aggregateType[] { aggregateType.set };
        }

        /// <summary>
        /// A list of faces.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IfcAdvancedFace", typeof(lorvato.Ifc4.IfcAdvancedFace), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcFace", typeof(lorvato.Ifc4.IfcFace), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcFaceSurface", typeof(lorvato.Ifc4.IfcFaceSurface), IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<lorvato.Ifc4.IfcFace> Items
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
        /// All items in this list are of the specified type. Type can be simple, entity or defined. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        /// Defines the kind of aggregate, whether it is a mereological aggregate, list, set, etc. 
        /// </summary>
        /// <remarks>
        /// The last, deepest level of aggregation is by default untyped, while all higher levels are of type list.  This default can be changed as desired by setting the Type to one of the values as defined in the enumeration aggregateType. 
        /// The provision of an explicit aggregate type can be helpful while doing a serialization that would otherwise have to assume an aggregation type for an empty aggregation; then the aggregation type is flagged as "unknown type" to recipients, which is the same as "not provided". 
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        /// Number of elements in Items. Thus, the maximum allowable index value in Items. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
            if (this.Items == null)
            {
                return false;
            }
            if (this.Items.Count == 0)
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
