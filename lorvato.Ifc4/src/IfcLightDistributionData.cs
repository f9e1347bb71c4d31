using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCLIGHTDISTRIBUTIONDATA_DisplayName", "IfcLightDistributionData")]
    public class IfcLightDistributionData : Entity {
        
        private double m_MainPlaneAngleField;
        
        private bool m_MainPlaneAngleFieldSpecified;
        
        private System.Collections.Generic.List<double> m_SecondaryPlaneAngleField;
        
        private System.Collections.Generic.List<double> m_LuminousIntensityField;

        public IfcLightDistributionData() {
            this.m_SecondaryPlaneAngleField = new System.Collections.Generic.List<double>();
            this.m_LuminousIntensityField = new System.Collections.Generic.List<double>();
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCLIGHTDISTRIBUTIONDATA_PROPERTY_MAINPLANEANGLE_DisplayName", "MainPlaneAngle")]
        public double MainPlaneAngle {
            get {
                return this.m_MainPlaneAngleField;
            }
            set {
                if ((this.m_MainPlaneAngleField != value)) {
                    this.RaisePropertyChanging("MainPlaneAngle");
                    this.m_MainPlaneAngleField = value;
                    this.RaisePropertyChanged("MainPlaneAngle");
                }
                this.m_MainPlaneAngleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool MainPlaneAngleSpecified {
            get {
                return this.m_MainPlaneAngleFieldSpecified;
            }
            set {
                if ((this.m_MainPlaneAngleFieldSpecified != value)) {
                    this.RaisePropertyChanging("MainPlaneAngleSpecified");
                    this.m_MainPlaneAngleFieldSpecified = value;
                    this.RaisePropertyChanged("MainPlaneAngleSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCLIGHTDISTRIBUTIONDATA_PROPERTY_SECONDARYPLANEANGLE_DisplayName", "SecondaryPlaneAngle")]
        public System.Collections.Generic.List<double> SecondaryPlaneAngle {
            get {
                return this.m_SecondaryPlaneAngleField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SecondaryPlaneAngleField, value) != true)) {
                    this.RaisePropertyChanging("SecondaryPlaneAngle");
                    this.m_SecondaryPlaneAngleField = value;
                    this.RaisePropertyChanged("SecondaryPlaneAngle");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCLIGHTDISTRIBUTIONDATA_PROPERTY_LUMINOUSINTENSITY_DisplayName", "LuminousIntensity")]
        public System.Collections.Generic.List<double> LuminousIntensity {
            get {
                return this.m_LuminousIntensityField;
            }
            set {
                if ((object.ReferenceEquals(this.m_LuminousIntensityField, value) != true)) {
                    this.RaisePropertyChanging("LuminousIntensity");
                    this.m_LuminousIntensityField = value;
                    this.RaisePropertyChanged("LuminousIntensity");
                }
            }
        }
#region ShouldSerialize Methods
        public virtual bool ShouldSerializeSecondaryPlaneAngle() {
            if (this.SecondaryPlaneAngle == null) {
                return false;
            }
            if (this.SecondaryPlaneAngle.Count == 0) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeLuminousIntensity() {
            if (this.LuminousIntensity == null) {
                return false;
            }
            if (this.LuminousIntensity.Count == 0) {
                return false;
            }
            return true;
        }

#endregion

    }
}
