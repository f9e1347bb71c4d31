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
    [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_DisplayName", "IfcRelInterferesElements")]
    public class IfcRelInterferesElements : IfcRelConnects
    {
        private IfcElement m_RelatingElementField;


        private IfcElement m_RelatedElementField;


        private IfcConnectionGeometry m_InterferenceGeometryField;

        private string m_InterferenceTypeField;

        private IfcLogical m_ImpliedOrderField;

        private bool m_ImpliedOrderFieldSpecified;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public IfcElement RelatingElement
        {
            get
            {
                return m_RelatingElementField;
            }
            set
            {
                if ((object) m_RelatingElementField != (object) value)
                {
                    RaisePropertyChanging("RelatingElement");
                    m_RelatingElementField = value;
                    RaisePropertyChanged("RelatingElement");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName", "RelatedElement")]
        public IfcElement RelatedElement
        {
            get
            {
                return m_RelatedElementField;
            }
            set
            {
                if ((object) m_RelatedElementField != (object) value)
                {
                    RaisePropertyChanging("RelatedElement");
                    m_RelatedElementField = value;
                    RaisePropertyChanged("RelatedElement");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCEGEOMETRY_DisplayName", "InterferenceGeometry")]
        public IfcConnectionGeometry InterferenceGeometry
        {
            get
            {
                return m_InterferenceGeometryField;
            }
            set
            {
                if ((object) m_InterferenceGeometryField != (object) value)
                {
                    RaisePropertyChanging("InterferenceGeometry");
                    m_InterferenceGeometryField = value;
                    RaisePropertyChanged("InterferenceGeometry");
                }
            }
        }

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_INTERFERENCETYPE_DisplayName", "InterferenceType")]
        public string InterferenceType
        {
            get
            {
                return m_InterferenceTypeField;
            }
            set
            {
                if (m_InterferenceTypeField != value)
                {
                    RaisePropertyChanging("InterferenceType");
                    m_InterferenceTypeField = value;
                    RaisePropertyChanged("InterferenceType");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCRELINTERFERESELEMENTS_PROPERTY_IMPLIEDORDER_DisplayName", "ImpliedOrder")]
        public IfcLogical ImpliedOrder
        {
            get
            {
                return m_ImpliedOrderField;
            }
            set
            {
                if (m_ImpliedOrderField != value)
                {
                    RaisePropertyChanging("ImpliedOrder");
                    m_ImpliedOrderField = value;
                    RaisePropertyChanged("ImpliedOrder");
                }
                m_ImpliedOrderFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool ImpliedOrderSpecified
        {
            get
            {
                return m_ImpliedOrderFieldSpecified;
            }
            set
            {
                if (m_ImpliedOrderFieldSpecified != value)
                {
                    RaisePropertyChanging("ImpliedOrderSpecified");
                    m_ImpliedOrderFieldSpecified = value;
                    RaisePropertyChanged("ImpliedOrderSpecified");
                }
            }
        }


public virtual bool ShouldSerializeRelatingElement()
		{
			if ( RelatingElement == null )
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeRelatedElement()
		{
			if ( RelatedElement == null )
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeInterferenceGeometry()
		{
			if ( InterferenceGeometry == null )
			{
				return false;
			}
			return true;
		}

		public IfcRelInterferesElements()
		{
		}
    }
}
