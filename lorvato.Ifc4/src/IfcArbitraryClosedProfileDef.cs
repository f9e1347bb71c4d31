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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lorvato.Ifc4.IfcArbitraryProfileDefWithVoids))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYCLOSEDPROFILEDEF_DisplayName", "IfcArbitraryClosedProfileDef")]
    public class IfcArbitraryClosedProfileDef : IfcProfileDef {

        private IfcCurve m_OuterCurveField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYCLOSEDPROFILEDEF_PROPERTY_OUTERCURVE_DisplayName", "OuterCurve")]
        public IfcCurve OuterCurve {
            get {
                return this.m_OuterCurveField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OuterCurveField, value) != true)) {
                    this.RaisePropertyChanging("OuterCurve");
                    this.m_OuterCurveField = value;
                    this.RaisePropertyChanged("OuterCurve");
                }
            }
        }


        public virtual bool ShouldSerializeOuterCurve() {
            return this.OuterCurve != null;
        }

                    
        public IfcArbitraryClosedProfileDef() {
        }
    }
}
