/*
 * Extends IfcRectangleProfileDef, inheriting its XDim and YDim, with three optional numbers for a
 * hollow rectangle: WallThickness, InnerFilletRadius and OuterFilletRadius. Each number is stored
 * beside a Specified flag. XmlSerializer writes an attribute only while its flag is true and sets
 * the flag when it reads the attribute. Assigning a number turns its flag on, and the three pairs
 * are independent, so any mix of them may appear in the output.
 */
namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_DisplayName", "IfcRectangleHollowProfileDef")]
    public class IfcRectangleHollowProfileDef : IfcRectangleProfileDef {
        
        private double m_WallThicknessField;
        
        /// <summary>
        /// Stays false on a new object, so WallThickness is omitted until assigned or read from
        /// XML.
        /// </summary>
        private bool m_WallThicknessFieldSpecified;
        
        private double m_InnerFilletRadiusField;
        
        private bool m_InnerFilletRadiusFieldSpecified;
        
        private double m_OuterFilletRadiusField;
        
        private bool m_OuterFilletRadiusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", "WallThickness")]
        public double WallThickness {
            get {
                return this.m_WallThicknessField;
            }
            set {
                // Any assignment sets the flag, 0.0 on a new object too, so WallThickness is
                // written.
                if ((this.m_WallThicknessField != value)) {
                    this.RaisePropertyChanging("WallThickness");
                    this.m_WallThicknessField = value;
                    this.RaisePropertyChanged("WallThickness");
                }
                // Written to the field directly, so no WallThicknessSpecified notifications
                // accompany it.
                this.m_WallThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool WallThicknessSpecified {
            get {
                return this.m_WallThicknessFieldSpecified;
            }
            set {
                // Turning this off omits WallThickness on output but keeps the stored number.
                if ((this.m_WallThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("WallThicknessSpecified");
                    this.m_WallThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WallThicknessSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_INNERFILLETRADIUS_DisplayName", "InnerFilletRadius")]
        public double InnerFilletRadius {
            get {
                return this.m_InnerFilletRadiusField;
            }
            set {
                // Example: assigning 0.0 on a new object raises no notifications, since the field
                // already holds 0.0. The next line still marks the radius present, so "0" is
                // written.
                if ((this.m_InnerFilletRadiusField != value)) {
                    this.RaisePropertyChanging("InnerFilletRadius");
                    this.m_InnerFilletRadiusField = value;
                    this.RaisePropertyChanged("InnerFilletRadius");
                }
                // There is no range check here, so any double is stored and flagged as given.
                this.m_InnerFilletRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool InnerFilletRadiusSpecified {
            get {
                return this.m_InnerFilletRadiusFieldSpecified;
            }
            set {
                // Clearing hides InnerFilletRadius on output. The value stays readable and is
                // written again once the flag is set back to true.
                if ((this.m_InnerFilletRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("InnerFilletRadiusSpecified");
                    this.m_InnerFilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("InnerFilletRadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGLEHOLLOWPROFILEDEF_PROPERTY_OUTERFILLETRADIUS_DisplayName", "OuterFilletRadius")]
        public double OuterFilletRadius {
            get {
                return this.m_OuterFilletRadiusField;
            }
            set {
                // Follows the same pattern as the other two: change notifications fire only when
                // the number differs, and the presence flag is set every time.
                if ((this.m_OuterFilletRadiusField != value)) {
                    this.RaisePropertyChanging("OuterFilletRadius");
                    this.m_OuterFilletRadiusField = value;
                    this.RaisePropertyChanged("OuterFilletRadius");
                }
                this.m_OuterFilletRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OuterFilletRadiusSpecified {
            get {
                return this.m_OuterFilletRadiusFieldSpecified;
            }
            set {
                // Setting true without ever assigning writes the default 0.0.
                if ((this.m_OuterFilletRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("OuterFilletRadiusSpecified");
                    this.m_OuterFilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("OuterFilletRadiusSpecified");
                }
            }
        }
    }
}
