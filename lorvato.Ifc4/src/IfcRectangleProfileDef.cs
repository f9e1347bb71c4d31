/*
 * Defines a rectangle profile by two optional sizes, XDim and YDim, serialized as XML attributes
 * on top of IfcParameterizedProfileDef. Each size has a Specified flag that XmlSerializer uses to
 * decide whether to write it and sets on reading. Assigning a size sets its flag. The subclasses
 * listed in XmlInclude inherit both pairs.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// These XmlInclude entries let XmlSerializer accept the rounded and hollow subclasses wherever
    /// this type is declared, marking them with xsi:type in the output.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedRectangleProfileDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleHollowProfileDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEPROFILEDEF_DisplayName", "IfcRectangleProfileDef")]
    public class IfcRectangleProfileDef : IfcParameterizedProfileDef {
        
        private double m_XDimField;
        
        /// <summary>
        /// False on a new object, so XDim is not written until assigned or read.
        /// </summary>
        private bool m_XDimFieldSpecified;
        
        private double m_YDimField;
        
        private bool m_YDimFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_XDIM_DisplayName", "XDim")]
        public double XDim {
            get {
                return this.m_XDimField;
            }
            set {
                if ((this.m_XDimField != value)) {
                    this.RaisePropertyChanging("XDim");
                    this.m_XDimField = value;
                    this.RaisePropertyChanged("XDim");
                }
                // Runs on every assignment and bypasses XDimSpecified, so no XDimSpecified
                // notification is raised. Example: on a new object, XDim = 200 raises XDim
                // notifications and writes XDim="200".
                this.m_XDimFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool XDimSpecified {
            get {
                return this.m_XDimFieldSpecified;
            }
            // Setting false drops XDim from the output without clearing the number.
            set {
                if ((this.m_XDimFieldSpecified != value)) {
                    this.RaisePropertyChanging("XDimSpecified");
                    this.m_XDimFieldSpecified = value;
                    this.RaisePropertyChanged("XDimSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEPROFILEDEF_PROPERTY_YDIM_DisplayName", "YDim")]
        public double YDim {
            get {
                return this.m_YDimField;
            }
            set {
                if ((this.m_YDimField != value)) {
                    this.RaisePropertyChanging("YDim");
                    this.m_YDimField = value;
                    this.RaisePropertyChanged("YDim");
                }
                // As with XDim, every assignment, even of 0.0, marks YDim present.
                this.m_YDimFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool YDimSpecified {
            get {
                return this.m_YDimFieldSpecified;
            }
            set {
                // Setting true on a new object writes YDim as 0 even though it was never assigned.
                if ((this.m_YDimFieldSpecified != value)) {
                    this.RaisePropertyChanging("YDimSpecified");
                    this.m_YDimFieldSpecified = value;
                    this.RaisePropertyChanged("YDimSpecified");
                }
            }
        }
    }
}
