using System;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_DisplayName", "IfcTextLiteral")]
    public class IfcTextLiteral : IfcGeometricRepresentationItem
    {
        private IfcTextLiteralPlacement m_PlacementField;

        private string m_LiteralField;

        private IfcTextPath m_PathField;

        private bool m_PathFieldSpecified;

        /// <remarks/>
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_PLACEMENT_DisplayName", "Placement")]
        public IfcTextLiteralPlacement Placement
        {
            get
            {
                return this.m_PlacementField;
            }
            set
            {
                if ((this.m_PlacementField != value))
                {
                    this.RaisePropertyChanging("Placement");
                    this.m_PlacementField = value;
                    this.RaisePropertyChanged("Placement");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_LITERAL_DisplayName", "Literal")]
        public string Literal
        {
            get
            {
                return this.m_LiteralField;
            }
            set
            {
                if ((this.m_LiteralField != value))
                {
                    this.RaisePropertyChanging("Literal");
                    this.m_LiteralField = value;
                    this.RaisePropertyChanged("Literal");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Path")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_TEXTPATH_DisplayName", "TextPath")]
        public IfcTextPath TextPath
        {
            get
            {
                return this.m_PathField;
            }
            set
            {
                if ((this.m_PathField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("Path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("Path");
                }
                this.m_PathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TextPathSpecified
        {
            get
            {
                return this.m_PathFieldSpecified;
            }
            set
            {
                if ((this.m_PathFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PathSpecified");
                    this.m_PathFieldSpecified = value;
                    this.RaisePropertyChanged("PathSpecified");
                }
            }
        }
    }
}
