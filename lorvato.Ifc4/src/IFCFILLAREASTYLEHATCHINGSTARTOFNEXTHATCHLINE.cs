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
    [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_DisplayName", "IfcFillAreaStyleHatchingStartOfNextHatchLine")]
    public class IfcFillAreaStyleHatchingStartOfNextHatchLine : BaseObject
    {
        private object m_ItemField;

        [XmlElement("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable = true)]
        [XmlElement("IfcVector", typeof(IfcVector), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCFILLAREASTYLEHATCHINGSTARTOFNEXTHATCHLINE_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get { return m_ItemField; }
            set
            {
                if (m_ItemField != value)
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

        public IfcFillAreaStyleHatchingStartOfNextHatchLine()
        {
        }
    }
}
