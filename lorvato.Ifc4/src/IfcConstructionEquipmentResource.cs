#pragma warning disable 1591

namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_DisplayName", "IfcConstructionEquipmentResource")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcConstructionEquipmentResource : IfcConstructionResource
    {
        
        private IfcConstructionEquipmentResourceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [CustomDisplayName(@"CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcConstructionEquipmentResourceTypeEnum PredefinedType 
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if (this.m_PredefinedTypeField != value)
                {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified 
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (this.m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
#pragma warning restore 1591
