namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">The conversion of an engineering coordinate reference system CRS with known coordinate reference system to a map grid CRS. It is sometimes called the shift between a local site coordinate reference system and the national grid. The conversion is using a helmert transformation by applying a Eastings (X axis), Northings (Y axis) and orthogonal height (Z axis) shift, an X axis rotation and a Scale factor. The X axis abscissa is the cosine of the rotation angle, while X axis ordinate is the sine of the rotation angle. The X axis rotation around the Z axis is defined with the right hand rule and a positive shift represents a counter-clockwise rotation.
    /// Example:
    /// The site coordinate reference system which is represented by a projected coordinate reference system (TM), need star and end point a known coordinate reference system so it can be transformed into a National Grid, also sometimes called a "map grid".
    /// With a shift direction in Easting of 25.0km, in northing of 25km of 45 degrees and a scale of 1.0, which would include being rotated counterclockwise about the z axis then transformed by 45° about the east by 25.0km and transformed by 45° to the north by 25.0km then finally having a scale of 1.0 of the parent coordinate reference system (TM). Display of this: 
    ///   IfcMapConversion((0.,0.,0.),IfcProjectedCRS('XX89','National Grid','OSGB 1936 / British National Grid','OSGB 1936','National Grid','TM',$,$),25000.0,25000.0,0.,0.707106781188,0.707106781188,1.)
    /// </para>
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCMAPCONVERSION_DisplayName", "IfcMapConversion")]
    public class IfcMapConversion : IfcCoordinateOperation {
        
        private double m_EastingsField;
        
        private bool m_EastingsFieldSpecified;
        
        private double m_NorthingsField;
        
        private bool m_NorthingsFieldSpecified;
        
        private double m_OrthogonalHeightField;
        
        private bool m_OrthogonalHeightFieldSpecified;
        
        private double m_XAxisAbscissaField;
        
        private bool m_XAxisAbscissaFieldSpecified;
        
        private double m_XAxisOrdinateField;
        
        private bool m_XAxisOrdinateFieldSpecified;
        
        private double m_ScaleField;
        
        private bool m_ScaleFieldSpecified;

        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_EASTINGS_DisplayName", "Eastings")]
        public double Eastings {
            get {
                return this.m_EastingsField;
            }
            set {
                if ((this.m_EastingsField != value)) {
                    this.RaisePropertyChanging("Eastings");
                    this.m_EastingsField = value;
                    this.RaisePropertyChanged("Eastings");
                }
                this.m_EastingsFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool EastingsSpecified {
            get {
                return this.m_EastingsFieldSpecified;
            }
            set {
                if ((this.m_EastingsFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("EastingsSpecified");
                    this.m_EastingsFieldSpecified = value;
                    this.RaisePropertyChanged("EastingsSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_NORTHINGS_DisplayName", "Northings")]
        public double Northings {
            get {
                return this.m_NorthingsField;
            }
            set {
                if ((this.m_NorthingsField != value)) {
                    this.RaisePropertyChanging("Northings");
                    this.m_NorthingsField = value;
                    this.RaisePropertyChanged("Northings");
                }
                this.m_NorthingsFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool NorthingsSpecified {
            get {
                return this.m_NorthingsFieldSpecified;
            }
            set {
                if ((this.m_NorthingsFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("NorthingsSpecified");
                    this.m_NorthingsFieldSpecified = value;
                    this.RaisePropertyChanged("NorthingsSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_ORTHOGONALHEIGHT_DisplayName", "OrthogonalHeight")]
        public double OrthogonalHeight {
            get {
                return this.m_OrthogonalHeightField;
            }
            set {
                if ((this.m_OrthogonalHeightField != value)) {
                    this.RaisePropertyChanging("OrthogonalHeight");
                    this.m_OrthogonalHeightField = value;
                    this.RaisePropertyChanged("OrthogonalHeight");
                }
                this.m_OrthogonalHeightFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OrthogonalHeightSpecified {
            get {
                return this.m_OrthogonalHeightFieldSpecified;
            }
            set {
                if ((this.m_OrthogonalHeightFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OrthogonalHeightSpecified");
                    this.m_OrthogonalHeightFieldSpecified = value;
                    this.RaisePropertyChanged("OrthogonalHeightSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The adjacent length of the straight right angle triangle of the X axis rotation, represents the cosine of the X axis rotation.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISABSCISSA_DisplayName", "XAxisAbscissa")]
        public double XAxisAbscissa {
            get {
                return this.m_XAxisAbscissaField;
            }
            set {
                if ((this.m_XAxisAbscissaField != value)) {
                    this.RaisePropertyChanging("XAxisAbscissa");
                    this.m_XAxisAbscissaField = value;
                    this.RaisePropertyChanged("XAxisAbscissa");
                }
                this.m_XAxisAbscissaFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool XAxisAbscissaSpecified {
            get {
                return this.m_XAxisAbscissaFieldSpecified;
            }
            set {
                if ((this.m_XAxisAbscissaFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("XAxisAbscissaSpecified");
                    this.m_XAxisAbscissaFieldSpecified = value;
                    this.RaisePropertyChanged("XAxisAbscissaSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The opposite length of the straight right angle triangle of the X axis rotation, represents the sine of the rotation about the z axis.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISORDINATE_DisplayName", "XAxisOrdinate")]
        public double XAxisOrdinate {
            get {
                return this.m_XAxisOrdinateField;
            }
            set {
                if ((this.m_XAxisOrdinateField != value)) {
                    this.RaisePropertyChanging("XAxisOrdinate");
                    this.m_XAxisOrdinateField = value;
                    this.RaisePropertyChanged("XAxisOrdinate");
                }
                this.m_XAxisOrdinateFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool XAxisOrdinateSpecified {
            get {
                return this.m_XAxisOrdinateFieldSpecified;
            }
            set {
                if ((this.m_XAxisOrdinateFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("XAxisOrdinateSpecified");
                    this.m_XAxisOrdinateFieldSpecified = value;
                    this.RaisePropertyChanged("XAxisOrdinateSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">the Scale factor of the Map Conversion. It​ is usually between 0 (>) and 1, now it can be bigger than 1​.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_SCALE_DisplayName", "Scale")]
        public double Scale {
            get {
                return this.m_ScaleField;
            }
            set {
                if ((this.m_ScaleField != value)) {
                    this.RaisePropertyChanging("Scale");
                    this.m_ScaleField = value;
                    this.RaisePropertyChanged("Scale");
                }
                this.m_ScaleFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ScaleSpecified {
            get {
                return this.m_ScaleFieldSpecified;
            }
            set {
                if ((this.m_ScaleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ScaleSpecified");
                    this.m_ScaleFieldSpecified = value;
                    this.RaisePropertyChanged("ScaleSpecified");
                }
            }
        }
    }
}
