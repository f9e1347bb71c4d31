namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq.Expressions;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPCURVE_DisplayName", "IfcPcurve")]
    public class IfcPcurve : lorvato.Ifc4.IfcCurve {

        private IfcSurface m_BasisSurfaceField;

        private IfcCurve m_ReferenceCurveField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPCURVE_PROPERTY_BASISSURFACE_DisplayName", "BasisSurface")]
        public IfcSurface BasisSurface {
            get {
                return this.m_BasisSurfaceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_BasisSurfaceField, value) != true)) {
                    this.RaisePropertyChanging("BasisSurface");
                    this.m_BasisSurfaceField = value;
                    this.RaisePropertyChanged("BasisSurface");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPCURVE_PROPERTY_REFERENCECURVE_DisplayName", "ReferenceCurve")]
        public IfcCurve ReferenceCurve {
            get {
                return this.m_ReferenceCurveField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ReferenceCurveField, value) != true)) {
                    this.RaisePropertyChanging("ReferenceCurve");
                    this.m_ReferenceCurveField = value;
                    this.RaisePropertyChanged("ReferenceCurve");
                }
            }
        }


        public virtual bool ShouldSerializeBasisSurface() {
            return this.BasisSurface != null;
        }

        public virtual bool ShouldSerializeReferenceCurve() {
            return this.ReferenceCurve != null;
        }

                    
        public IfcPcurve() {
        }
    
    }
}
