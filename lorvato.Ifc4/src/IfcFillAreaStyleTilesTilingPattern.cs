namespace lorvato.Ifc4 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using Ifc4.Attributes;

  /// <summary>
  /// An Element within the context of the EXPRESS data model.
  /// </summary>
  ///<remarks>
  /// IfcFillAreaStyleTilesTilingPattern is an inline data type with defined schema. It holds a list of IfcVector items.
  /// </remarks>
  [Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_DisplayName", "IfcFillAreaStyleTilesTilingPattern")]
  public class IfcFillAreaStyleTilesTilingPattern : BaseObject {
    
    private List<IfcVector> m_IfcVectorField;
    
    private String[] m_ItemTypeField;
    
    private aggregateType[] m_CTypeField;
    
    private String[] m_ArraySizeField;
    
    public IfcFillAreaStyleTilesTilingPattern() {
      this.m_ItemTypeField = new string[] {
            "ifc:IfcVector"};
      this.m_CTypeField = new aggregateType[] {
            aggregateType.list};
      this.m_IfcVectorField = new List<IfcVector>();
    }

    [XmlElementAttribute("IfcVector", typeof(IfcVector), IsNullable = true)]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_IFCVECTOR_DisplayName", "IfcVector")]public List<IfcVector> IfcVector {
      get {
        return this.m_IfcVectorField;
      }
      set {
        if ((this.m_IfcVectorField != value)) {
          this.RaisePropertyChanging("IfcVector");
          this.m_IfcVectorField = value;
          this.RaisePropertyChanged("IfcVector");
        }
      }
    }

    [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]public String[] ItemType {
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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_CTYPE_DisplayName", "CType")]public aggregateType[] CType {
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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILINGPATTERN_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]public String[] ArraySize {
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

		public virtual bool ShouldSerializeIfcVector() { if (this.IfcVector == null) { return false; }; if (this.IfcVector.Count == 0) { return false; }; return true; }
		public virtual bool ShouldSerializeItemType() { return false; }
		public virtual bool ShouldSerializeCType() { return false; }
		public virtual bool ShouldSerializeArraySize() { return false; }
  }
}
