using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace  lorvato.Ifc4{
    /// <summary>
    ///  IfcElectricGenerator
    /// </summary>
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICGENERATOR_DisplayName","IfcElectricGenerator")]
    public class IfcElectricGenerator : IfcEnergyConversionDevice {

        private IfcElectricGeneratorTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        ///  IfcElectricGenerator PredefinedType
        /// </summary>
        [XmlAttribute]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICGENERATOR_PROPERTY_PREDEFINEDTYPE_DisplayName","PredefinedType")]
        public IfcElectricGeneratorTypeEnum PredefinedType{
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
        
        /// <summary>
        /// PredefinedTypeSpecified
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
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
