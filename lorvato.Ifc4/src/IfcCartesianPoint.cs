namespace lorvato.Ifc4 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using Ifc4.Attributes;

  /// <summary>
  /// An Entity within the context of the EXPRESS data model.
  /// </summary>
  ///<remarks>
  /// An IfcCartesianPoint is a point defined by its coordinates.
  /// </remarks>
  [Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
  [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
  [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
  [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
  [CustomDisplayName("CLASS_IFCCARTESIANPOINT_DisplayName", "IfcCartesianPoint")]
  public class IfcCartesianPoint : IfcPoint {
    
    private List<Double> m_CoordinatesField;
    
    public IfcCartesianPoint() {
      this.m_CoordinatesField = new List<Double>();
    }

    /// <summary>
    /// List of the coordinates of the point.
    /// </summary>
    [XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCCARTESIANPOINT_PROPERTY_COORDINATES_DisplayName", "Coordinates")]public List<Double> Coordinates {
      get {
        return this.m_CoordinatesField;
      }
      set {
        if ((this.m_CoordinatesField != value)) {
          this.RaisePropertyChanging("Coordinates");
          this.m_CoordinatesField = value;
          this.RaisePropertyChanged("Coordinates");
        }
      }
    }

		public virtual bool ShouldSerializeCoordinates() { if (this.Coordinates == null) { return false; }; if (this.Coordinates.Count == 0) { return false; }; return true; }
  }
}
