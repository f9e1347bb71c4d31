using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCRELFILLSELEMENT_DisplayName", "IfcRelFillsElement")]
    public class IfcRelFillsElement : IfcRelConnects
    {
        private IfcOpeningElement m_RelatingOpeningElementField;


        private IfcElement m_RelatedBuildingElementField;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATINGOPENINGELEMENT_DisplayName", "RelatingOpeningElement")]
        public IfcOpeningElement RelatingOpeningElement
        {
            get
            {
                return m_RelatingOpeningElementField;
            }
            set
            {
                if ((object) m_RelatingOpeningElementField != (object) value)
                {
                    RaisePropertyChanging("RelatingOpeningElement");
                    m_RelatingOpeningElementField = value;
                    RaisePropertyChanged("RelatingOpeningElement");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELFILLSELEMENT_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName", "RelatedBuildingElement")]
        public IfcElement RelatedBuildingElement
        {
            get
            {
                return m_RelatedBuildingElementField;
            }
            set
            {
                if ((object) m_RelatedBuildingElementField != (object) value)
                {
                    RaisePropertyChanging("RelatedBuildingElement");
                    m_RelatedBuildingElementField = value;
                    RaisePropertyChanged("RelatedBuildingElement");
                }
            }
        }


public virtual bool ShouldSerializeRelatingOpeningElement()
		{
			if ( RelatingOpeningElement == null )
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeRelatedBuildingElement()
		{
			if ( RelatedBuildingElement == null )
			{
				return false;
			}
			return true;
		}

		public IfcRelFillsElement()
		{
		}
    }
}
