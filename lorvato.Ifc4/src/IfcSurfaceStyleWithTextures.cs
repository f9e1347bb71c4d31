namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACESTYLEWITHTEXTURES_DisplayName", @"IfcSurfaceStyleWithTextures")]
    public class IfcSurfaceStyleWithTextures : IfcPresentationItem {
        private IfcSurfaceStyleWithTexturesTextures m_TexturesField;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCSURFACESTYLEWITHTEXTURES_PROPERTY_TEXTURES_DisplayName", @"Textures")]
        public IfcSurfaceStyleWithTexturesTextures Textures {
            get {
                return this.m_TexturesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TexturesField, value) != true)) {
                    this.RaisePropertyChanging("Textures");
                    this.m_TexturesField = value;
                    this.RaisePropertyChanged("Textures");
                }
            }
        }
    }
}
