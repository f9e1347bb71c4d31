namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">The IfcLocalPlacement is defined by 
    /// a) the relative placement the axis placement that describes the location (origin) and orientation (axes vectors) by means of an IfcAxis2Placement3D, preferable used for three dimensional coordinate systems, or an IfcAxis2Placement2D, preferable used for two dimensional coordinate systems). 
    /// b) an optional relative placement by means of another IfcLocalPlacement. If omitted, the object is placed relative to the object coordinate system (the WCS) provided by the geometric representation context. 
    ///  In this cases the object placement is relative to another local placement. This means the IfcLocalPlacement defines a local coordinate system relative to another local coordinate system. 
    /// Please not that two local placements can not relate to each other. 
    ///  HISTORY New entity in IFC2x2 Addendum 1. 
    /// </para>
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCLOCALPLACEMENT_DisplayName", "IfcLocalPlacement")]
    public class IfcLocalPlacement : IfcObjectPlacement {
        
        private IfcObjectPlacement m_PlacementRelToField;
        
        private IfcLocalPlacementRelativePlacement m_RelativePlacementField;

        /// <summary>
        /// <para xml:lang="en">An optional starting point of the local placement given as another local placement; also called as PlacementRelTo (abbreviation for placement relative to another placement). If the value is omitted the placement relative to the world coordinate system is represented by this local placement.
        /// Placing OBJECT RELATIVE TO   ANOTHER OBJECT RELATIVE TO  ...   WCS\n
        /// This link becomes mandatory for the case one inserts a sub-assembly in a rack. This way when the rack is moved all sub-assemblies will follow and not fall out of their proper place.
        /// </para>
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENT_PROPERTY_PLACEMENTRELTO_DisplayName", "PlacementRelTo")]
        public IfcObjectPlacement PlacementRelTo {
            get {
                return this.m_PlacementRelToField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PlacementRelToField, value) != true)) {
                    this.RaisePropertyChanging("PlacementRelTo");
                    this.m_PlacementRelToField = value;
                    this.RaisePropertyChanged("PlacementRelTo");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">An IfcAxis2Placement, either IfcAxis2Placement2D or IfcAxis2Placement3D, that describes the location (the origin of the local coordinate system), and the orientation (given by the x-, y- and z- axes of the placement).</para>
        /// </summary>
        [Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENT_PROPERTY_RELATIVEPLACEMENT_DisplayName", "RelativePlacement")]
        public IfcLocalPlacementRelativePlacement RelativePlacement {
            get {
                return this.m_RelativePlacementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelativePlacementField, value) != true)) {
                    this.RaisePropertyChanging("RelativePlacement");
                    this.m_RelativePlacementField = value;
                    this.RaisePropertyChanged("RelativePlacement");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Determines whether a 'PlacementRelTo' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializePlacementRelTo() {
            return (this.PlacementRelTo != null);
        }
    }
}
