using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCLIGHTINTENSITYDISTRIBUTION_DisplayName", "IfcLightIntensityDistribution")]
    public class IfcLightIntensityDistribution : Entity {
        
        private IfcLightIntensityDistributionDistributionData m_DistributionDataField;
        
        private IfcLightDistributionCurveEnum m_LightDistributionCurveField;
        
        private bool m_LightDistributionCurveFieldSpecified;

        [CustomDisplayName("CLASS_IFCLIGHTINTENSITYDISTRIBUTION_PROPERTY_DISTRIBUTIONDATA_DisplayName", "DistributionData")]
        public IfcLightIntensityDistributionDistributionData DistributionData {
            get {
                return this.m_DistributionDataField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DistributionDataField, value) != true)) {
                    this.RaisePropertyChanging("DistributionData");
                    this.m_DistributionDataField = value;
                    this.RaisePropertyChanged("DistributionData");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCLIGHTINTENSITYDISTRIBUTION_PROPERTY_LIGHTDISTRIBUTIONCURVE_DisplayName", "LightDistributionCurve")]
        public IfcLightDistributionCurveEnum LightDistributionCurve {
            get {
                return this.m_LightDistributionCurveField;
            }
            set {
                if ((this.m_LightDistributionCurveField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LightDistributionCurve");
                    this.m_LightDistributionCurveField = value;
                    this.RaisePropertyChanged("LightDistributionCurve");
                }
                this.m_LightDistributionCurveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool LightDistributionCurveSpecified {
            get {
                return this.m_LightDistributionCurveFieldSpecified;
            }
            set {
                if ((this.m_LightDistributionCurveFieldSpecified != value)) {
                    this.RaisePropertyChanging("LightDistributionCurveSpecified");
                    this.m_LightDistributionCurveFieldSpecified = value;
                    this.RaisePropertyChanged("LightDistributionCurveSpecified");
                }
            }
        }
    }
}
