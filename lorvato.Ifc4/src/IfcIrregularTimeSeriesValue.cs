/*
 * Holds one timestamped entry of an irregular time series for XML serialization. The timestamp is
 * written as a normalized-string attribute and the list of values as a child element. Each setter
 * skips unchanged values; otherwise it calls RaisePropertyChanging, stores the value, then calls
 * RaisePropertyChanged.
 */
namespace lorvato.Ifc4 {
  
  
  using System.Xml.Serialization;
  
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
  [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUE_DisplayName", "IfcIrregularTimeSeriesValue")]
  public class IfcIrregularTimeSeriesValue : Entity {
    
    private IfcIrregularTimeSeriesValueListValues m_ListValuesField;
    
    private string m_TimeStampField;
    
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_LISTVALUES_DisplayName", "ListValues")]
    public IfcIrregularTimeSeriesValueListValues ListValues {
      get {
        return this.m_ListValuesField;
      }
      set {
        // References are compared, not contents. Assigning a different list object with identical
        // values still fires both notifications, while reassigning the same instance fires none.
        if ((object.ReferenceEquals(this.m_ListValuesField, value) != true)) {
          this.RaisePropertyChanging("ListValues");
          this.m_ListValuesField = value;
          this.RaisePropertyChanged("ListValues");
        }
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUE_PROPERTY_TIMESTAMP_DisplayName", "TimeStamp")]
    public string TimeStamp {
      get {
        return this.m_TimeStampField;
      }
      set {
        // String != compares contents, so assigning an equal string, or null over null, raises no
        // notifications.
        if ((this.m_TimeStampField != value)) {
          this.RaisePropertyChanging("TimeStamp");
          this.m_TimeStampField = value;
          this.RaisePropertyChanged("TimeStamp");
        }
      }
    }
  }
}
