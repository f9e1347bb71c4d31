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
  /// IfcFillAreaStyleTilesTiles is an inline data type with defined schema. It holds a set of IfcStyledItem items.
  /// </remarks>
  [Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILES_DisplayName", "IfcFillAreaStyleTilesTiles")]
  public class IfcFillAreaStyleTilesTiles : BaseObject {
    
    private List<IfcStyledItem> m_IfcStyledItemField;
    
    private String[] m_ItemTypeField;
    
    private aggregateType[] m_CTypeField;
    
    private String[] m_ArraySizeField;
    
    public IfcFillAreaStyleTilesTiles() {
      this.m_ItemTypeField = new string[] {
            "ifc:IfcStyledItem"};
      this.m_CTypeField = new aggregateType[] {
            aggregateType.set};
      this.m_IfcStyledItemField = new List<IfcStyledItem>();
    }

    [XmlElementAttribute("IfcStyledItem", typeof(IfcStyledItem), IsNullable = true)]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_IFCSTYLEDITEM_DisplayName", "IfcStyledItem")]public List<IfcStyledItem> IfcStyledItem {
      get {
        return this.m_IfcStyledItemField;
      }
      set {
        if ((this.m_IfcStyledItemField != value)) {
          this.RaisePropertyChanging("IfcStyledItem");
          this.m_IfcStyledItemField = value;
          this.RaisePropertyChanged("IfcStyledItem");
        }
      }
    }

    [XmlAttributeAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]public String[] ItemType {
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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_CTYPE_DisplayName", "CType")]public aggregateType[] CType {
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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLETILESTILES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]public String[] ArraySize {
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

		public virtual bool ShouldSerializeIfcStyledItem() { if (this.IfcStyledItem == null) { return false; }; if (this.IfcStyledItem.Count == 0) { return false; }; return true; }
		public virtual bool ShouldSerializeItemType() { return false; }
		public virtual bool ShouldSerializeCType() { return false; }
		public virtual bool ShouldSerializeArraySize() { return false; }
  }
}
