/*
 * Supplies the two nested values of the text font model. The font family is a list of name
 * wrappers, and the font size is a single measure wrapper whose XML element name selects its type.
 * The family also carries item type, aggregate kind and array size metadata; its constructor fills
 * some of these, but its ShouldSerialize methods keep all of them out of the XML, so only the
 * wrapper elements are written. Each name wrapper carries an id, a path, positions and text
 * content, and adds each new id to Entity.AllIds. Setters compare, call RaisePropertyChanging,
 * store, then call RaisePropertyChanged.
 */
namespace lorvato.Ifc4 {
  
  
  using System.Xml.Serialization;
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_DisplayName", "IfcTextStyleFontModelFontFamily")]
  public class IfcTextStyleFontModelFontFamily : BaseObject {

    private System.Collections.Generic.List<IfcTextFontNamewrapper> m_IfcTextFontNamewrapperField;
    
    private string[] m_ItemTypeField;
    
    private aggregateType[] m_CTypeField;
    
    private string[] m_ArraySizeField;
    
    /// <summary>
    /// Starts every family with one item type string, a single list aggregate kind and an empty
    /// name list. The IfcTextFontNamewrapper getter therefore returns a list rather than null until
    /// a caller assigns null. ArraySize stays null.
    /// </summary>
    public IfcTextStyleFontModelFontFamily() {
      this.m_ItemTypeField = new string[] {
          "ifc:IfcTextFontName-wrapper"};
      this.m_CTypeField = new aggregateType[] {
          aggregateType.list};
      this.m_IfcTextFontNamewrapperField = new System.Collections.Generic.List<IfcTextFontNamewrapper>();
    }
    
    /// <summary>
    /// Each list entry becomes its own IfcTextFontName-wrapper element directly inside the family
    /// element, with no container element around them. IsNullable lets a null entry be written as a
    /// nil element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("IfcTextFontName-wrapper", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_IFCTEXTFONTNAMEWRAPPER_DisplayName", "IfcTextFontNamewrapper")]
    public System.Collections.Generic.List<IfcTextFontNamewrapper> IfcTextFontNamewrapper {
      get {
        return this.m_IfcTextFontNamewrapperField;
      }
      set {
        if ((object.ReferenceEquals(this.m_IfcTextFontNamewrapperField, value) != true)) {
          this.RaisePropertyChanging("IfcTextFontNamewrapper");
          this.m_IfcTextFontNamewrapperField = value;
          this.RaisePropertyChanged("IfcTextFontNamewrapper");
        }
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
    public string[] ItemType {
      get {
        return this.m_ItemTypeField;
      }
      set {
        if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
          // The notification name is the lowercase XML attribute name itemType, not the property
          // name ItemType. The same holds for cType and arraySize below, so listeners matching on
          // names must use these spellings.
          this.RaisePropertyChanging("itemType");
          this.m_ItemTypeField = value;
          this.RaisePropertyChanged("itemType");
        }
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_CTYPE_DisplayName", "CType")]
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
    
    [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTFAMILY_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
    /// XmlSerializer calls this before writing the list. Null or an empty list, such as the one the
    /// constructor creates, writes no wrapper elements; one or more entries writes them all.
    /// </summary>
    public virtual bool ShouldSerializeIfcTextFontNamewrapper() {
      if (this.IfcTextFontNamewrapper == null) {
        return false;
      }
      if (( IfcTextFontNamewrapper.Count == 0)) {
        return false;
      }
      return true;
    }
    
    /// <summary>
    /// Always returns false, so the constructor's itemType value never appears in the output. CType
    /// and ArraySize below are suppressed the same way.
    /// </summary>
    public virtual bool ShouldSerializeItemType() {
      return false;
    }
    
    public virtual bool ShouldSerializeCType() {
      return false;
    }
    
    public virtual bool ShouldSerializeArraySize() {
      return false;
    }
  }
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.Xml.Serialization.XmlRootAttribute("IfcTextFontName-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTFONTNAMEWRAPPER_DisplayName", "IfcTextFontNamewrapper")]
  public class IfcTextFontNamewrapper : BaseObject {
    
    private string m_IdField;
    
    private string m_PathField;
    
    private string[] m_PosField;
    
    private string m_ValueField;

    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_ID_DisplayName", "Id")]
    public string Id {
      get {
        return this.m_IdField;
      }
      set {
        if ((this.m_IdField != value)) {
          this.RaisePropertyChanging("id");
          this.m_IdField = value;
          // Runs only when the id actually changes, and only after the field is stored. Assigning
          // the same id twice therefore adds it once from this setter, and the Add call sits
          // between the two notifications.
          Entity.AllIds.Add(value);
          this.RaisePropertyChanged("id");
        }
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
    public string Path {
      get {
        return this.m_PathField;
      }
      set {
        if ((this.m_PathField != value)) {
          this.RaisePropertyChanging("path");
          this.m_PathField = value;
          this.RaisePropertyChanged("path");
        }
      }
    }
    
    /// <summary>
    /// Positions are kept as strings. The integer data type is applied when the serializer writes
    /// them into the space-separated pos attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
    public string[] Pos {
      get {
        return this.m_PosField;
      }
      set {
        if ((object.ReferenceEquals(this.m_PosField, value) != true)) {
          this.RaisePropertyChanging("pos");
          this.m_PosField = value;
          this.RaisePropertyChanged("pos");
        }
      }
    }
    
    /// <summary>
    /// XmlText places this string as the wrapper element's text content instead of as an attribute
    /// or child element.
    /// </summary>
    [global::System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTFONTNAMEWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]
    public string Value {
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

    public virtual bool ShouldSerializePos() {
      // Omits the pos attribute for null or zero-length arrays. For example, Pos = new string[0]
      // writes nothing, while Pos = { "0" } writes pos="0".
      return ( m_PosField != null && m_PosField.Length > 0);
    }
  }
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_DisplayName", "IfcTextStyleFontModelFontSize")]
  public class IfcTextStyleFontModelFontSize : BaseObject {
    
    /// <summary>
    /// Holds exactly one measure wrapper. Its runtime type decides which of the six element names
    /// is written, and when reading, the element name decides which type is created.
    /// </summary>
    private object m_ItemField;
    
    /// <summary>
    /// An object whose type is not one of these six has no element mapping, so the serializer
    /// cannot write it.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
    [global::System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
    [global::System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
    [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
    [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
    [global::System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODELFONTSIZE_PROPERTY_ITEM_DisplayName", "Item")]
    public object Item {
      get {
        return this.m_ItemField;
      }
      set {
        if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
          this.RaisePropertyChanging("Item");
          this.m_ItemField = value;
          this.RaisePropertyChanged("Item");
        }
      }
    }
    public virtual bool ShouldSerializeItem() {
      // A null Item writes no element at all, so IsNullable never produces a nil element through
      // this property.
      return Item != null;
    }
  }
}
