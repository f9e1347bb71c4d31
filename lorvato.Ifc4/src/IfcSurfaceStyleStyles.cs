using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Element within the context of the EXPRESS data model.
    /// </summary>
    ///<remarks>
    /// IfcSurfaceStyleStyles is an inline data type with defined schema. It holds a set of items of the select IfcSurfaceStyleElementSelect.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCSURFACESTYLESTYLES_DisplayName", "IfcSurfaceStyleStyles")]
    public class IfcSurfaceStyleStyles : BaseObject {
        private List<Entity> m_ItemsField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private String[] m_ArraySizeField;

        public IfcSurfaceStyleStyles() {
            this.m_ItemTypeField = new string[] {
            "ifc:IfcSurfaceStyleElementSelect"};
            this.m_CTypeField = new aggregateType[] {
            aggregateType.set};
            this.m_ItemsField = new List<Entity>();
        }

        [XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyleLighting", typeof(IfcSurfaceStyleLighting), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyleRefraction", typeof(IfcSurfaceStyleRefraction), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyleRendering", typeof(IfcSurfaceStyleRendering), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyleShading", typeof(IfcSurfaceStyleShading), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyleWithTextures", typeof(IfcSurfaceStyleWithTextures), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMS_DisplayName", "Items")]public List<Entity> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]public String[] ItemType {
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

        [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_CTYPE_DisplayName", "CType")]public aggregateType[] CType {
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

        [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCSURFACESTYLESTYLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]public String[] ArraySize {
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

		public virtual bool ShouldSerializeItems() { if (this.Items == null) { return false; }; if (this.Items.Count == 0) { return false; }; return true; }
		public virtual bool ShouldSerializeItemType() { return false; }
		public virtual bool ShouldSerializeCType() { return false; }
		public virtual bool ShouldSerializeArraySize() { return false; }
    }
}
