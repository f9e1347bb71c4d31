namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    ///  Placement by means of the location of origin and the up-vector of the resulting coordinate system.
    /// The orthogonal basis of x-, y- and z-axis is created by a rotation of an axis system alined to the default axes by the angle between up vector and z-axis around the y-axis. In a second rotation, the x- and z-axis are rotated around the up-vector to reach their position of the desired coordinate system.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCAXIS1PLACEMENT_DisplayName", "IfcAxis1Placement")]
    public class IfcAxis1Placement : IfcPlacement
    {
        
        IfcDirection m_AxisField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCAXIS1PLACEMENT_PROPERTY_AXIS_DisplayName", "Axis")]
        public IfcDirection Axis
        {
            get
            {
                return this.m_AxisField;
            }
            set
            {
                if ((this.m_AxisField != value))
                {
                    RaisePropertyChanging("Axis");
                    this.m_AxisField = value;
                    RaisePropertyChanged("Axis");
                }
            }
        }
        
        public virtual bool ShouldSerializeAxis()
        {
            return (this.Axis != null);
        }
    }
}
