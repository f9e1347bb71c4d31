/*
 * Defines the font model used by text styles, along with its abstract base, and maps both to XML
 * in the same schema namespace. The base has no members of its own. Its XmlInclude lets the
 * serializer write and read the derived font model wherever a property is typed as the base. In
 * the derived class, family and size are child elements that hold their own objects, while style,
 * variant and weight are plain strings written as attributes. Every setter follows the same
 * sequence: compare, notify before, store, notify after.
 */
namespace lorvato.Ifc4 {
  
  
  using System.Xml.Serialization;
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextStyleFontModel))]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPREDEFINEDTEXTFONT_DisplayName", "IfcPreDefinedTextFont")]
  public abstract class IfcPreDefinedTextFont : IfcPreDefinedItem {
  }
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_DisplayName", "IfcTextStyleFontModel")]
  public class IfcTextStyleFontModel : IfcPreDefinedTextFont {
    
    private IfcTextStyleFontModelFontFamily m_FontFamilyField;
    
    private IfcTextStyleFontModelFontSize m_FontSizeField;
    
    private string m_FontStyleField;
    
    private string m_FontVariantField;
    
    private string m_FontWeightField;
    
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTFAMILY_DisplayName", "FontFamily")]
    public IfcTextStyleFontModelFontFamily FontFamily {
      get {
        return this.m_FontFamilyField;
      }
      set {
        // Object references are compared, so a new family object with the same names still
        // notifies. Changing the existing object's list never reaches this setter at all.
        if ((object.ReferenceEquals(this.m_FontFamilyField, value) != true)) {
          this.RaisePropertyChanging("FontFamily");
          this.m_FontFamilyField = value;
          this.RaisePropertyChanged("FontFamily");
        }
      }
    }
    
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSIZE_DisplayName", "FontSize")]
    public IfcTextStyleFontModelFontSize FontSize {
      get {
        return this.m_FontSizeField;
      }
      set {
        // Same reference rule as FontFamily: swapping in another size object whose Item is equal
        // still fires both notifications.
        if ((object.ReferenceEquals(this.m_FontSizeField, value) != true)) {
          this.RaisePropertyChanging("FontSize");
          this.m_FontSizeField = value;
          this.RaisePropertyChanged("FontSize");
        }
      }
    }
    
    /// <summary>
    /// normalizedString gives the attribute its schema type. A null value leaves the attribute out
    /// of the output.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTSTYLE_DisplayName", "FontStyle")]
    public string FontStyle {
      get {
        return this.m_FontStyleField;
      }
      set {
        // Ordinal string inequality applies, so a case-only difference such as bold versus BOLD
        // counts as a change.
        if ((this.m_FontStyleField != value)) {
          this.RaisePropertyChanging("FontStyle");
          this.m_FontStyleField = value;
          this.RaisePropertyChanged("FontStyle");
        }
      }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTVARIANT_DisplayName", "FontVariant")]
    public string FontVariant {
      get {
        return this.m_FontVariantField;
      }
      set {
        if ((this.m_FontVariantField != value)) {
          this.RaisePropertyChanging("FontVariant");
          this.m_FontVariantField = value;
          this.RaisePropertyChanged("FontVariant");
        }
      }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCTEXTSTYLEFONTMODEL_PROPERTY_FONTWEIGHT_DisplayName", "FontWeight")]
    public string FontWeight {
      get {
        return this.m_FontWeightField;
      }
      set {
        if ((this.m_FontWeightField != value)) {
          this.RaisePropertyChanging("FontWeight");
          this.m_FontWeightField = value;
          this.RaisePropertyChanged("FontWeight");
        }
      }
    }
  }
}
