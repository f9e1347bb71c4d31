using System;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// Enthaelt die Definitionen, der durch konkrete Geometrie-Klassen verwendeten Zusatzstrukturen.
    /// </summary>
	/// <remarks>
    /// Dieser Namespace enthaelt die Definitionen der Geometrie-Klassen und Typen, die nicht direkt verwendet werden. 
    /// </remarks>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_DisplayName", "IfcFaceBasedSurfaceModelFbsmFaces")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    public class IfcFaceBasedSurfaceModelFbsmFaces : BaseObject
    {
        private System.Collections.Generic.List<IfcConnectedFaceSet> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

		/// <summary>
        /// A collection of connected face sets that form a representation shell for a solid or a sheet.
        /// </summary>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMS_DisplayName", "Items")]
    [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcConnectedFaceSet", typeof(IfcConnectedFaceSet), IsNullable = true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcOpenShell", typeof(IfcOpenShell), IsNullable = true)]
    public System.Collections.Generic.List<IfcConnectedFaceSet> Items
    {
        get 
        { 
            return this.m_ItemsField; 
        }
        set 
        { 
            if (!object.ReferenceEquals(this.m_ItemsField, value))
            {
                this.RaisePropertyChanging("Items");
                this.m_ItemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

		/// <summary>
        /// The list of instance types given in XML instance representations. For collections, the type is given for each member of the collection 
        /// and is given in the same order as the members are listed in XML.
        /// </summary>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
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
        /// The flags to indicate an aggregate or an array.
        /// </summary>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_CTYPE_DisplayName", "CType")]
    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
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
        /// An optional size of an SET or LIST, see 10.3.34.
        /// </summary>
	[CustomDisplayName("CLASS_IFCFACEBASEDSURFACEMODELFBSMFACES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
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
        public IfcFaceBasedSurfaceModelFbsmFaces()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcConnectedFaceSet" };
            this.m_CTypeField = new aggregateType[] { aggregateType.set };
            this.m_ItemsField = new System.Collections.Generic.List<IfcConnectedFaceSet>();
        }
        /// <summary>
        /// Returns a value indicating whether the property 'Items' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeItems()
        {
			if (this.m_ItemsField == null) 
				return false;

			if (this.m_ItemsField.Count == 0) 
				return false;

            return true;
        }

        /// <summary>
        /// Returns a value indicating whether the property 'ItemType' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeItemType()
        {
			return false;
        }

        /// <summary>
        /// Returns a value indicating whether the property 'CType' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeCType()
        {
			return false;
        }

        /// <summary>
        /// Returns a value indicating whether the property 'ArraySize' should be serialized.
        /// </summary>
        public virtual bool ShouldSerializeArraySize()
        {
			return false;
        }

        
    }
}
