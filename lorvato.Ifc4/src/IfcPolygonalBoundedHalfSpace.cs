namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using lorvato.Ifc4.Attributes;

    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_DisplayName", "IfcPolygonalBoundedHalfSpace")]
    public class IfcPolygonalBoundedHalfSpace: IfcHalfSpaceSolid
    {
        private IfcAxis2Placement3D m_PositionField;
		
        private IfcBoundedCurve m_PolygonalBoundaryField;
		
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position
        {
            get
            {
                return this.m_PositionField;
            }
            set
            {
                if ((this.m_PositionField != value))
                {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }

        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPOLYGONALBOUNDEDHALFSPACE_PROPERTY_POLYGONALBOUNDARY_DisplayName", "PolygonalBoundary")]
        public IfcBoundedCurve PolygonalBoundary
        {
            get
            {
                return this.m_PolygonalBoundaryField;
            }
            set
            {
                if ((this.m_PolygonalBoundaryField != value))
                {
                    this.RaisePropertyChanging("PolygonalBoundary");
                    this.m_PolygonalBoundaryField = value;
                    this.RaisePropertyChanged("PolygonalBoundary");
                }
            }
        }

        public virtual bool ShouldSerializePosition()
        {
            bool result = false;
            result = (this.Position != null);
            return result;
        }

        public virtual bool ShouldSerializePolygonalBoundary()
        {
            bool result = false;
            result = (this.PolygonalBoundary != null);
            return result;
        }
    }
}
