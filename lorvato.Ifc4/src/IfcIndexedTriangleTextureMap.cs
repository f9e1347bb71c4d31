namespace lorvato.Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_DisplayName", "IfcIndexedTriangleTextureMap")]
    public class IfcIndexedTriangleTextureMap : IfcIndexedTextureMap {
        
        private string m_TexCoordIndexField;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_PROPERTY_TEXCOORDINDEX_DisplayName", "TexCoordIndex")]
        public string TexCoordIndex {
            get {
                return this.m_TexCoordIndexField;
            }
            set {
                if ((this.m_TexCoordIndexField != value)) {
                    this.RaisePropertyChanging("TexCoordIndex");
                    this.m_TexCoordIndexField = value;
                    this.RaisePropertyChanged("TexCoordIndex");
                }
            }
        }
    }
}
