namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_DisplayName", @"IfcCartesianTransformationOperator")]
    public abstract class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem {
        private IfcDirection m_Axis1Field;

        private IfcDirection m_Axis2Field;

        private IfcCartesianPoint m_LocalOriginField;

        private double m_ScaleField;

        private bool m_ScaleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS1_DisplayName", @"Axis1")]
        public IfcDirection Axis1 {
            get {
                return this.m_Axis1Field;
            }
            set {
                if ((object.ReferenceEquals(this.m_Axis1Field, value) != true)) {
                    this.RaisePropertyChanging("Axis1");
                    this.m_Axis1Field = value;
                    this.RaisePropertyChanged("Axis1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_AXIS2_DisplayName", @"Axis2")]
        public IfcDirection Axis2 {
            get {
                return this.m_Axis2Field;
            }
            set {
                if ((object.ReferenceEquals(this.m_Axis2Field, value) != true)) {
                    this.RaisePropertyChanging("Axis2");
                    this.m_Axis2Field = value;
                    this.RaisePropertyChanged("Axis2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_LOCALORIGIN_DisplayName", @"LocalOrigin")]
        public IfcCartesianPoint LocalOrigin {
            get {
                return this.m_LocalOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.m_LocalOriginField, value) != true)) {
                    this.RaisePropertyChanging("LocalOrigin");
                    this.m_LocalOriginField = value;
                    this.RaisePropertyChanged("LocalOrigin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR_PROPERTY_SCALE_DisplayName", @"Scale")]
        public double Scale {
            get {
                return this.m_ScaleField;
            }
            set {
                if ((this.m_ScaleField != value)) {
                    this.RaisePropertyChanging("Scale");
                    this.m_ScaleField = value;
                    this.RaisePropertyChanged("Scale");
                }
                this.m_ScaleFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ScaleSpecified {
            get {
                return this.m_ScaleFieldSpecified;
            }
            set {
                if ((this.m_ScaleFieldSpecified != value)) {
                    this.RaisePropertyChanging("ScaleSpecified");
                    this.m_ScaleFieldSpecified = value;
                    this.RaisePropertyChanged("ScaleSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeAxis1() {
            return (this.Axis1 != null);
        }

        public virtual bool ShouldSerializeAxis2() {
            return (this.Axis2 != null);
        }

        public virtual bool ShouldSerializeLocalOrigin() {
            return (this.LocalOrigin != null);
        }
    }
}
