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
    /// IfcPresentationStyleAssignmentStyles is an inline data type with defined schema. It holds a set of items of the select IfcPresentationStyleSelect.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_DisplayName", "IfcPresentationStyleAssignmentStyles")]
    public class IfcPresentationStyleAssignmentStyles : BaseObject {
        private List<Object> m_ItemsField;

        private String[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private String[] m_ArraySizeField;

        public IfcPresentationStyleAssignmentStyles() {
            this.m_ItemTypeField = new string[] {
            "ifc:IfcPresentationStyleSelect"};
            this.m_CTypeField = new aggregateType[] {
            aggregateType.set};
            this.m_ItemsField = new List<Object>();
        }

        [XmlElementAttribute("IfcCurveStyle", typeof(IfcCurveStyle), IsNullable = true)]
        [XmlElementAttribute("IfcFillAreaStyle", typeof(IfcFillAreaStyle), IsNullable = true)]
        [XmlElementAttribute("IfcNullStyle-wrapper", typeof(IfcNullStylewrapper), IsNullable = true)]
        [XmlElementAttribute("IfcSurfaceStyle", typeof(IfcSurfaceStyle), IsNullable = true)]
        [XmlElementAttribute("IfcTextStyle", typeof(IfcTextStyle), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMS_DisplayName", "Items")]public List<Object> Items {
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
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]public String[] ItemType {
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
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_CTYPE_DisplayName", "CType")]public aggregateType[] CType {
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
        [CustomDisplayName("CLASS_IFCPRESENTATIONSTYLEASSIGNMENTSTYLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]public String[] ArraySize {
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
