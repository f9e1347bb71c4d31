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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_DisplayName", "IfcArbitraryProfileDefWithVoids")]
    public class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef {

        private IfcArbitraryProfileDefWithVoidsInnerCurves m_InnerCurvesField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCARBITRARYPROFILEDEFWITHVOIDS_PROPERTY_INNERCURVES_DisplayName", "InnerCurves")]
        public IfcArbitraryProfileDefWithVoidsInnerCurves InnerCurves {
            get {
                return this.m_InnerCurvesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_InnerCurvesField, value) != true)) {
                    this.RaisePropertyChanging("InnerCurves");
                    this.m_InnerCurvesField = value;
                    this.RaisePropertyChanged("InnerCurves");
                }
            }
        }

                    
        public IfcArbitraryProfileDefWithVoids() {
        }
    }
}
