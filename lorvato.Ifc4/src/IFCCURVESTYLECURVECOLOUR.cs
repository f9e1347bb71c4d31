using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCURVESTYLECURVECOLOUR_DisplayName", "IfcCurveStyleCurveColour")]
    public class IfcCurveStyleCurveColour : BaseObject
    {
        private IfcPresentationItem m_ItemField;

        [XmlElement("IfcColourRgb", typeof(IfcColourRgb), IsNullable = true)]
        [XmlElement("IfcColourSpecification", typeof(IfcColourSpecification), IsNullable = true)]
        [XmlElement("IfcDraughtingPreDefinedColour", typeof(IfcDraughtingPreDefinedColour), IsNullable = true)]
        [XmlElement("IfcPreDefinedColour", typeof(IfcPreDefinedColour), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCURVESTYLECURVECOLOUR_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPresentationItem Item
        {
            get { return m_ItemField; }
            set
            {
                if ((object)m_ItemField != (object)value)
                {
                    RaisePropertyChanging("Item");
                    m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return Item != null;
        }

        public IfcCurveStyleCurveColour()
        {
        }
    }
}
