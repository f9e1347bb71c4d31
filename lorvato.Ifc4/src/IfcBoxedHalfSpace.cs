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
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBOXEDHALFSPACE_DisplayName", "IfcBoxedHalfSpace")]
    public class IfcBoxedHalfSpace: IfcHalfSpaceSolid
    {
        private IfcBoundingBox m_EnclosureField;
		
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCBOXEDHALFSPACE_PROPERTY_ENCLOSURE_DisplayName", "Enclosure")]
        public IfcBoundingBox Enclosure
        {
            get
            {
                return this.m_EnclosureField;
            }
            set
            {
                if ((this.m_EnclosureField != value))
                {
                    this.RaisePropertyChanging("Enclosure");
                    this.m_EnclosureField = value;
                    this.RaisePropertyChanged("Enclosure");
                }
            }
        }

        public virtual bool ShouldSerializeEnclosure()
        {
            bool result = false;
            result = (this.Enclosure != null);
            return result;
        }
    }
}
