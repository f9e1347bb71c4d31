/*
 * Models a weights aggregate for XML: a container of double-wrapper child elements with aggregate
 * metadata attributes, plus the doublewrapper type that carries one number. The container's
 * constructor fills ItemType and CType with defaults and creates an empty item list. Its
 * ShouldSerialize methods write the items only when there are any and never write ItemType, CType
 * or ArraySize, though incoming values for those are still read. Each doublewrapper keeps its
 * number in Value and exposes it as element text through InvariantStringValue, formatted and
 * parsed with the invariant culture. Setting a doublewrapper's Id also hands the new value to
 * Entity.AllIds.
 */
namespace lorvato.Ifc4 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_DisplayName", "IfcRationalBSplineSurfaceWithKnotsWeightsData")]
    public class IfcRationalBSplineSurfaceWithKnotsWeightsData : BaseObject {
        
        private System.Collections.Generic.List<doublewrapper> m_DoublewrapperField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;
        
        public IfcRationalBSplineSurfaceWithKnotsWeightsData() {
            // These defaults exist on every new object, but ShouldSerializeItemType and
            // ShouldSerializeCType return false, so they are never written.
            this.m_ItemTypeField = new string[] {
                    "ifc:double-wrapper"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list,
                    aggregateType.list};
            // Starts empty, not null, so items can be added directly. ArraySize gets no default
            // and stays null.
            this.m_DoublewrapperField = new System.Collections.Generic.List<doublewrapper>();
        }
        /// <summary>
        /// Each entry becomes one double-wrapper element. Because of IsNullable, a null entry is
        /// written as a nil element rather than skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("double-wrapper", IsNullable=true)]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_DOUBLEWRAPPER_DisplayName", "Doublewrapper")]
        public System.Collections.Generic.List<doublewrapper> Doublewrapper {
            get {
                return this.m_DoublewrapperField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DoublewrapperField, value) != true)) {
                    // Listeners receive "doublewrapper" here, not the property name Doublewrapper.
                    // The metadata properties below likewise report itemType, cType and arraySize.
                    this.RaisePropertyChanging("doublewrapper");
                    this.m_DoublewrapperField = value;
                    this.RaisePropertyChanged("doublewrapper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                // Arrays are swapped by reference, so editing elements of the current array raises
                // nothing.
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIONALBSPLINESURFACEWITHKNOTSWEIGHTSDATA_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        /// <summary>
        /// Example: an empty list returns false and no double-wrapper elements are written. With
        /// two items, both are written in list order.
        /// </summary>
        public virtual bool ShouldSerializeDoublewrapper() {
            if (Doublewrapper == null) {
                return false;
            }
            if (Doublewrapper.Count == 0) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns false unconditionally, so the "ifc:double-wrapper" default is never written. A
        /// value read from input stays in memory only.
        /// </summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        /// <summary>
        /// Always false, so the two-entry default set by the constructor never reaches the output.
        /// </summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        /// <summary>
        /// Always false, so ArraySize is only ever filled from input and never written.
        /// </summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    /// <summary>
    /// One number wrapped as a double-wrapper element. Its text content carries the value, and
    /// optional id, path and pos attributes go alongside.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("double-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_DOUBLEWRAPPER_DisplayName", "doublewrapper")]
    public class doublewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        /// <summary>
        /// Written by the InvariantStringValue setter, but that property's getter formats Value
        /// instead of reading this field.
        /// </summary>
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_DOUBLEWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                // When Id changes, the new value, null included, is passed to Entity.AllIds.Add.
                // Assigning the same Id again skips that call.
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_DOUBLEWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                // A null Path produces no path attribute on output.
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_DOUBLEWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                // The != operator on arrays compares references, so a new array with the same
                // numbers still counts as a change.
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_DOUBLEWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                // Example: a Value of 0.5 gives "0.5" under any current culture, never "0,5".
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                double parsed;
                // NumberStyles.Number accepts a sign, thousands separators and a decimal point;
                // AllowExponent adds exponent notation such as "1e-3".
                var parseRes = double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsed);

                // Skips the update when the text matches the current formatted value or does not
                // parse, so "abc" or null leaves Value as it was without an error. Example: with
                // Value 1, "1.0" differs from "1" and parses, so it stores 1 again; the Value
                // setter then sees no change and raises nothing.
                if (this.InvariantStringValue != value && parseRes) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    // Value is updated after the InvariantStringValue changed notification. A
                    // listener that reads InvariantStringValue during that notification still sees
                    // the old number.
                    this.Value = parsed;
                }
            }
        }
        /// <summary>
        /// A null or zero-length Pos writes no pos attribute.
        /// </summary>
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
}
