namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAsymmetricIShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleHollowProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipseProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleHollowProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedRectangleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrapeziumProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUShapeProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZShapeProfileDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCPARAMETERIZEDPROFILEDEF_DisplayName", "IfcParameterizedProfileDef")]
    public abstract class IfcParameterizedProfileDef : IfcProfileDef
    {
        
        IfcAxis2Placement2D m_PositionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCPARAMETERIZEDPROFILEDEF_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement2D Position
        {
            get
            {
                return this.m_PositionField;
            }
            set
            {
                if ((this.m_PositionField != value))
                {
                    RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    RaisePropertyChanged("Position");
                }
            }
        }
        
        public virtual bool ShouldSerializePosition()
        {
            return (this.Position != null);
        }
    }
}
