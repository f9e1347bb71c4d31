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
    [CustomDisplayName("CLASS_IFCRELNESTS_DisplayName", "IfcRelNests")]
    public class IfcRelNests : IfcRelDecomposes
    {
        private IfcObjectDefinition m_RelatingObjectField;


        private IfcRelNestsRelatedObjects m_RelatedObjectsField;

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELNESTS_PROPERTY_RELATINGOBJECT_DisplayName", "RelatingObject")]
        public IfcObjectDefinition RelatingObject
        {
            get
            {
                return m_RelatingObjectField;
            }
            set
            {
                if ((object) m_RelatingObjectField != (object) value)
                {
                    RaisePropertyChanging("RelatingObject");
                    m_RelatingObjectField = value;
                    RaisePropertyChanged("RelatingObject");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCRELNESTS_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelNestsRelatedObjects RelatedObjects
        {
            get
            {
                return m_RelatedObjectsField;
            }
            set
            {
                if ((object) m_RelatedObjectsField != (object) value)
                {
                    RaisePropertyChanging("RelatedObjects");
                    m_RelatedObjectsField = value;
                    RaisePropertyChanged("RelatedObjects");
                }
            }
        }


public virtual bool ShouldSerializeRelatingObject()
		{
			if ( RelatingObject == null )
			{
				return false;
			}
			return true;
		}

		public IfcRelNests()
		{
		}
    }
}
