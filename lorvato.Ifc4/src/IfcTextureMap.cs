using System;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_DisplayName", "IfcTextureMap")]
    public class IfcTextureMap : IfcTextureCoordinate
    {
        private IfcTextureMapVertices m_VerticesField;

        private IfcFace m_MappedToField;

        /// <remarks/>
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_PROPERTY_VERTICES_DisplayName", "Vertices")]
        public IfcTextureMapVertices Vertices
        {
            get
            {
                return this.m_VerticesField;
            }
            set
            {
                if ((this.m_VerticesField != value))
                {
                    this.RaisePropertyChanging("Vertices");
                    this.m_VerticesField = value;
                    this.RaisePropertyChanged("Vertices");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_PROPERTY_MAPPEDTO_DisplayName", "MappedTo")]
        public IfcFace MappedTo
        {
            get
            {
                return this.m_MappedToField;
            }
            set
            {
                if ((this.m_MappedToField != value))
                {
                    this.RaisePropertyChanging("MappedTo");
                    this.m_MappedToField = value;
                    this.RaisePropertyChanged("MappedTo");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeMappedTo()
        {
            return (this.MappedTo != null);
        }

        #endregion
    }
}
