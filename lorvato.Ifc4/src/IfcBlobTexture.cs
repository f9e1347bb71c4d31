namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCBLOBTEXTURE_DisplayName", @"IfcBlobTexture")]
    public class IfcBlobTexture : IfcSurfaceTexture {
        
        private hexBinary m_RasterCodeField;

        private string m_RasterFormatField;
        
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERCODE_DisplayName", @"RasterCode")]
        public hexBinary RasterCode {
            get {
                return this.m_RasterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RasterCodeField, value) != true)) {
                    this.RaisePropertyChanging("RasterCode");
                    this.m_RasterCodeField = value;
                    this.RaisePropertyChanged("RasterCode");
                }
            }
        }
        
        [XmlAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_IFCBLOBTEXTURE_PROPERTY_RASTERFORMAT_DisplayName", @"RasterFormat")]
        public string RasterFormat {
            get {
                return this.m_RasterFormatField;
            }
            set {
                if ((this.m_RasterFormatField != value)) {
                    this.RaisePropertyChanging("RasterFormat");
                    this.m_RasterFormatField = value;
                    this.RaisePropertyChanged("RasterFormat");
                }
            }
        }
    }
}
