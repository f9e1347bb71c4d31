using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4 {
    #pragma warning disable



    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]    [SerializableAttribute()]    [DesignerCategoryAttribute("etaskcode")]    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]    [Attributes.CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_DisplayName", "IfcCompoundPlaneAngleMeasure")]
    public class IfcCompoundPlaneAngleMeasure: BaseObject {
        /// <summary>Type of items of the array</summary>
        private string[] m_ItemTypeField;

        /// <summary>Rank of the data or array element</summary>
        private aggregateType[] m_CTypeField;

        /// <summary>Number of items of the array</summary>
        private string[] m_ArraySizeField;

        /// <summary>The content of the element</summary>
        private List<long> m_TextField;

        public IfcCompoundPlaneAngleMeasure() {
            this.m_ItemTypeField = new string[] {
                    "xs:long"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_TextField = new List<long>();
        }

        /// <summary>Type of items that an array or list contains</summary>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return m_ItemTypeField;
            }
            set {
                if ((m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        /// <summary>The standard data type of an item that an array or list contains</summary>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return m_CTypeField;
            }
            set {
                if ((m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        /// <summary>Number of items of an array</summary>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return m_ArraySizeField;
            }
            set {
                if ((m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        /// <summary>The content of the element</summary>
        [XmlIgnoreAttribute()]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_TEXT_DisplayName", "Text")]
        public List<long> Text {
            get {
                return m_TextField;
            }
            set {
                if ((object.ReferenceEquals(m_TextField, value) != true)) {
                    this.RaisePropertyChanging("Text");
                    this.m_TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        /// <summary>The values of Text as the content of the element, separated by spaces</summary>
        [XmlTextAttribute()]    [Browsable(false)]
        public string InvariantStringValue {
            get {
                return this.Text == null ? null : string.Join(" ", this.Text.ConvertAll(item => item.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            }
            set {
                var values = new List<long>();
                foreach (var item in (value ?? string.Empty).Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)) {
                    long itemValue;
                    if (long.TryParse(item, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out itemValue))
                        values.Add(itemValue);
                }
                this.Text = values;
            }
        }
        /// <summary>Text-Property erfordert ein Serialisieren</summary>
        public virtual bool ShouldSerializeText() {
            if ((this.Text == null)) {
                return false;
            }
            if ((this.Text.Count == 0)) {
                return false;
            }
            return true;
        }
        /// <summary>ItemType-Property erfordert nicht ein Serialisieren</summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        /// <summary>CType-Property erfordert nicht ein Serialisieren</summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        /// <summary>ArraySize-Property erfordert nicht ein Serialisieren</summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }

    #pragma warning restore
}
