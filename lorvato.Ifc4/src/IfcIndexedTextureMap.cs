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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIndexedTriangleTextureMap))]
    [CustomDisplayName("CLASS_IFCINDEXEDTEXTUREMAP_DisplayName", "IfcIndexedTextureMap")]
    public abstract class IfcIndexedTextureMap : IfcTextureCoordinate {
        
        private Entity m_TexCoordsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCINDEXEDTEXTUREMAP_PROPERTY_TEXCOORDS_DisplayName", "TexCoords")]
        public Entity TexCoords {
            get {
                return this.m_TexCoordsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TexCoordsField, value) != true)) {
                    this.RaisePropertyChanging("TexCoords");
                    this.m_TexCoordsField = value;
                    this.RaisePropertyChanged("TexCoords");
                }
            }
        }
        
        public virtual bool ShouldSerializeTexCoords() {
            return (null != this.TexCoords);
        }
    }
}
