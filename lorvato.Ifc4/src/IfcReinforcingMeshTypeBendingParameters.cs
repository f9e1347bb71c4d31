namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_DisplayName", "IfcReinforcingMeshTypeBendingParameters")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcReinforcingMeshTypeBendingParameters : BaseObject {

        private string[] m_ItemTypeField;

        private System.Collections.Generic.List<object> m_ItemsField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcReinforcingMeshTypeBendingParameters() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcBendingParameterSelect"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<object>();
        }

        [XmlElement("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [XmlElement("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<object> Items {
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

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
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

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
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

        [XmlAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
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

        public virtual bool ShouldSerializeItems() {
                    if ((this.Items == null)) {
                        return false;
                    }
                    if ((this.Items.Count == 0)) {
                        return false;
                    }
                    return true;        }

        public virtual bool ShouldSerializeItemType() {
            return false;        }

        public virtual bool ShouldSerializeCType() {
            return false;        }

        public virtual bool ShouldSerializeArraySize() {
            return false;        }
    }
}
