namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCAUDIOVISUALAPPLIANCETYPE_DisplayName", "IfcAudioVisualApplianceType")]
    public class IfcAudioVisualApplianceType : IfcFlowTerminalType
    {
        
        IfcAudioVisualApplianceTypeEnum m_PredefinedTypeField;
        
        bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCAUDIOVISUALAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcAudioVisualApplianceTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
