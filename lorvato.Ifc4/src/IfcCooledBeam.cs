using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4;
using Attributes = lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCCOOLEDBEAM_DisplayName", "IfcCooledBeam")]
    public class IfcCooledBeam : IfcEnergyConversionDevice {
        
        private IfcCooledBeamTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCCOOLEDBEAM_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCooledBeamTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
