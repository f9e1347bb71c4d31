namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_HEXBINARY_DisplayName", @"hexBinary")]
    public class hexBinary : BaseObject {
        private string m_ExtraBitsField;
        
        private byte[] m_ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="extraBits")]
        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_HEXBINARY_PROPERTY_EXTRABITS_DisplayName", @"ExtraBits")]
        public string ExtraBits {
            get {
                return this.m_ExtraBitsField;
            }
            set {
                if (this.m_ExtraBitsField != value) {
                    this.RaisePropertyChanging("extraBits");
                    this.m_ExtraBitsField = value;
                    this.RaisePropertyChanged("extraBits");
                }
            }
        }

        [lorvato.Ifc4.Attributes.CustomDisplayName(@"CLASS_HEXBINARY_PROPERTY_VALUE_DisplayName", @"Value")]
        public byte[] Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        public virtual bool ShouldSerializeValue() {
			return false;
        }
    }
}
