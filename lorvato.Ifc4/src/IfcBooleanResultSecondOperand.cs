using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayNameAttribute("CLASS_IFCBOOLEANRESULTSECONDOPERAND_DisplayName", "IfcBooleanResultSecondOperand")]
    public class IfcBooleanResultSecondOperand : BaseObject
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
        [CustomDisplayNameAttribute("CLASS_IFCBOOLEANRESULTSECONDOPERAND_PROPERTY_ITEM_DisplayName", "Item")]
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
					RaisePropertyChanging("Item");
					this.m_ItemField = value;
					RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
#pragma warning restore 1591
