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
    [CustomDisplayName("CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_DisplayName", "IfcCsgSolidTreeRootExpression")]
    public class IfcCsgSolidTreeRootExpression: BaseObject
    {
        private IfcGeometricRepresentationItem m_ItemField;
		
        [XmlElement("IfcBlock", typeof(IfcBlock), IsNullable=true)]
        [XmlElement("IfcBooleanClippingResult", typeof(IfcBooleanClippingResult), IsNullable=true)]
        [XmlElement("IfcBooleanResult", typeof(IfcBooleanResult), IsNullable=true)]
        [XmlElement("IfcCsgPrimitive3D", typeof(IfcCsgPrimitive3D), IsNullable=true)]
        [XmlElement("IfcRectangularPyramid", typeof(IfcRectangularPyramid), IsNullable=true)]
        [XmlElement("IfcRightCircularCone", typeof(IfcRightCircularCone), IsNullable=true)]
        [XmlElement("IfcRightCircularCylinder", typeof(IfcRightCircularCylinder), IsNullable=true)]
        [XmlElement("IfcSphere", typeof(IfcSphere), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCSGSOLIDTREEROOTEXPRESSION_PROPERTY_ITEM_DisplayName", "Item")]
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
