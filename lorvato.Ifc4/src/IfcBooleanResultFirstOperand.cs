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
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCBOOLEANRESULTFIRSTOPERAND_DisplayName", "IfcBooleanResultFirstOperand")]
    public class IfcBooleanResultFirstOperand: BaseObject
    {
        private IfcGeometricRepresentationItem m_ItemField;
		
        [XmlElement("IfcBlock", typeof(IfcBlock), IsNullable=true)]
        [XmlElement("IfcBooleanClippingResult", typeof(IfcBooleanClippingResult), IsNullable=true)]
        [XmlElement("IfcBooleanResult", typeof(IfcBooleanResult), IsNullable=true)]
        [XmlElement("IfcBoxedHalfSpace", typeof(IfcBoxedHalfSpace), IsNullable=true)]
        [XmlElement("IfcCsgPrimitive3D", typeof(IfcCsgPrimitive3D), IsNullable=true)]
        [XmlElement("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable=true)]
        [XmlElement("IfcHalfSpaceSolid", typeof(IfcHalfSpaceSolid), IsNullable=true)]
        [XmlElement("IfcPolygonalBoundedHalfSpace", typeof(IfcPolygonalBoundedHalfSpace), IsNullable=true)]
        [XmlElement("IfcRectangularPyramid", typeof(IfcRectangularPyramid), IsNullable=true)]
        [XmlElement("IfcRightCircularCone", typeof(IfcRightCircularCone), IsNullable=true)]
        [XmlElement("IfcRightCircularCylinder", typeof(IfcRightCircularCylinder), IsNullable=true)]
        [XmlElement("IfcSolidModel", typeof(IfcSolidModel), IsNullable=true)]
        [XmlElement("IfcSphere", typeof(IfcSphere), IsNullable=true)]
        [XmlElement("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCBOOLEANRESULTFIRSTOPERAND_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcGeometricRepresentationItem Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            bool result = false;
            result = (this.Item != null);
            return result;
        }
    }
}
