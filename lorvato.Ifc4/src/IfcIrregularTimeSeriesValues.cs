namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// A list of measured values at arbitrary points in time.
    /// </para>
    /// <para>
    /// Measurements are added to an IfcIrregularTimeSeries.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_DisplayName", "IfcIrregularTimeSeriesValues")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcIrregularTimeSeriesValues : BaseObject {
        
        private System.Collections.Generic.List<IfcIrregularTimeSeriesValue> m_IfcIrregularTimeSeriesValueField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_IFCIRREGULARTIMESERIESVALUE_DisplayName", "IfcIrregularTimeSeriesValue")]
        [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeriesValue", typeof(IfcIrregularTimeSeriesValue), IsNullable=true)]
        public System.Collections.Generic.List<IfcIrregularTimeSeriesValue> IfcIrregularTimeSeriesValue {
            get {
                return this.m_IfcIrregularTimeSeriesValueField;
            }
            set {
                if ((this.m_IfcIrregularTimeSeriesValueField != value)) {
                    this.RaisePropertyChanging("IfcIrregularTimeSeriesValue");
                    this.m_IfcIrregularTimeSeriesValueField = value;
                    this.RaisePropertyChanged("IfcIrregularTimeSeriesValue");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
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
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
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
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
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
        
        /// <remarks/>
        public IfcIrregularTimeSeriesValues() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcIrregularTimeSeriesValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcIrregularTimeSeriesValueField = new System.Collections.Generic.List<IfcIrregularTimeSeriesValue>();
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeIfcIrregularTimeSeriesValue() {
            if ((this.IfcIrregularTimeSeriesValue == null)) {
                return false;
            }
            if ((this.IfcIrregularTimeSeriesValue.Count == 0)) {
                return false;
            }
            return true;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
