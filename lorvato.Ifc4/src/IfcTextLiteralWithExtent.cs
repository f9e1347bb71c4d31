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
    [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_DisplayName", "IfcTextLiteralWithExtent")]
    public class IfcTextLiteralWithExtent : IfcTextLiteral
    {
        private IfcPlanarExtent m_ExtentField;

        private string m_BoxAlignmentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_EXTENT_DisplayName", "Extent")]
        public IfcPlanarExtent Extent
        {
            get
            {
                return this.m_ExtentField;
            }
            set
            {
                if ((this.m_ExtentField != value))
                {
                    this.RaisePropertyChanging("Extent");
                    this.m_ExtentField = value;
                    this.RaisePropertyChanged("Extent");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_BOXALIGNMENT_DisplayName", "BoxAlignment")]
        public string BoxAlignment
        {
            get
            {
                return this.m_BoxAlignmentField;
            }
            set
            {
                if ((this.m_BoxAlignmentField != value))
                {
                    this.RaisePropertyChanging("BoxAlignment");
                    this.m_BoxAlignmentField = value;
                    this.RaisePropertyChanged("BoxAlignment");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeExtent()
        {
            return (this.Extent != null);
        }

        #endregion
    }
}
