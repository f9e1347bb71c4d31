namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCIMAGETEXTURE_DisplayName", @"IfcImageTexture")]
    public class IfcImageTexture : IfcSurfaceTexture {
        private string m_URLReferenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCIMAGETEXTURE_PROPERTY_URLREFERENCE_DisplayName", @"URLReference")]
        public string URLReference {
            get {
                return this.m_URLReferenceField;
            }
            set {
                if ((this.m_URLReferenceField != value)) {
                    this.RaisePropertyChanging("URLReference");
                    this.m_URLReferenceField = value;
                    this.RaisePropertyChanged("URLReference");
                }
            }
        }
    }
}
