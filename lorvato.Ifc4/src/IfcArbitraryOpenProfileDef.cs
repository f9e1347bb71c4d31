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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcCenterLineProfileDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYOPENPROFILEDEF_DisplayName", "IfcArbitraryOpenProfileDef")]
    public class IfcArbitraryOpenProfileDef : IfcProfileDef {

        private IfcBoundedCurve m_CurveField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYOPENPROFILEDEF_PROPERTY_CURVE_DisplayName", "Curve")]
        public IfcBoundedCurve Curve {
            get {
                return this.m_CurveField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CurveField, value) != true)) {
                    this.RaisePropertyChanging("Curve");
                    this.m_CurveField = value;
                    this.RaisePropertyChanged("Curve");
                }
            }
        }


        public virtual bool ShouldSerializeCurve() {
            return this.Curve != null;
        }

                    
        public IfcArbitraryOpenProfileDef() {
        }
    }
}
