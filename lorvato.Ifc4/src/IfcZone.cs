using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
    [Serializable]
    [DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayName("CLASS_IFCZONE_DisplayName", "IfcZone")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcZone : IfcSystem
    {
        private string m_LongNameField;

        [XmlAttribute(DataType = "normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCZONE_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName
        {
            get
            {
                return m_LongNameField;
            }
            set
            {
                if (m_LongNameField != value)
                {
                    RaisePropertyChanging("LongName");
                    m_LongNameField = value;
                    RaisePropertyChanged("LongName");
                }
            }
        }
    }
}
