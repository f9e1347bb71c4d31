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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContexttemp))]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_DisplayName", "IfcGeometricRepresentationContext")]
    public class IfcGeometricRepresentationContext : IfcRepresentationContext {
        
        private IfcGeometricRepresentationContextWorldCoordinateSystem m_WorldCoordinateSystemField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_WORLDCOORDINATESYSTEM_DisplayName", "WorldCoordinateSystem")]
        public IfcGeometricRepresentationContextWorldCoordinateSystem WorldCoordinateSystem {
            get {
                return this.m_WorldCoordinateSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_WorldCoordinateSystemField, value) != true)) {
                    this.RaisePropertyChanging("WorldCoordinateSystem");
                    this.m_WorldCoordinateSystemField = value;
                    this.RaisePropertyChanged("WorldCoordinateSystem");
                }
            }
        }
        
        public virtual bool ShouldSerializeWorldCoordinateSystem() {
            return (null != this.WorldCoordinateSystem);
        }
        
        private IfcDirection m_TrueNorthField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_TRUENORTH_DisplayName", "TrueNorth")]
        public IfcDirection TrueNorth {
            get {
                return this.m_TrueNorthField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TrueNorthField, value) != true)) {
                    this.RaisePropertyChanging("TrueNorth");
                    this.m_TrueNorthField = value;
                    this.RaisePropertyChanged("TrueNorth");
                }
            }
        }
        
        public virtual bool ShouldSerializeTrueNorth() {
            return (null != this.TrueNorth);
        }
        
        private IfcGeometricRepresentationContextHasSubContexts m_HasSubContextsField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_HASSUBCONTEXTS_DisplayName", "HasSubContexts")]
        public IfcGeometricRepresentationContextHasSubContexts HasSubContexts {
            get {
                return this.m_HasSubContextsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasSubContextsField, value) != true)) {
                    this.RaisePropertyChanging("HasSubContexts");
                    this.m_HasSubContextsField = value;
                    this.RaisePropertyChanged("HasSubContexts");
                }
            }
        }
        
        public virtual bool ShouldSerializeHasSubContexts() {
            return (null != this.HasSubContexts);
        }
        
        private long m_CoordinateSpaceDimensionField;
        
        private bool m_CoordinateSpaceDimensionFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_COORDINATESPACEDIMENSION_DisplayName", "CoordinateSpaceDimension")]
        public long CoordinateSpaceDimension {
            get {
                return this.m_CoordinateSpaceDimensionField;
            }
            set {
                if ((this.m_CoordinateSpaceDimensionField.Equals(value) != true)) {
                    this.RaisePropertyChanging("CoordinateSpaceDimension");
                    this.m_CoordinateSpaceDimensionField = value;
                    this.RaisePropertyChanged("CoordinateSpaceDimension");
                }
                this.m_CoordinateSpaceDimensionFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool CoordinateSpaceDimensionSpecified {
            get {
                return this.m_CoordinateSpaceDimensionFieldSpecified;
            }
            set {
                if ((this.m_CoordinateSpaceDimensionFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CoordinateSpaceDimensionSpecified");
                    this.m_CoordinateSpaceDimensionFieldSpecified = value;
                    this.RaisePropertyChanged("CoordinateSpaceDimensionSpecified");
                }
            }
        }
        
        private double m_PrecisionField;
        
        private bool m_PrecisionFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_PRECISION_DisplayName", "Precision")]
        public double Precision {
            get {
                return this.m_PrecisionField;
            }
            set {
                if ((this.m_PrecisionField.Equals(value) != true)) {
                    this.RaisePropertyChanging("Precision");
                    this.m_PrecisionField = value;
                    this.RaisePropertyChanged("Precision");
                }
                this.m_PrecisionFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PrecisionSpecified {
            get {
                return this.m_PrecisionFieldSpecified;
            }
            set {
                if ((this.m_PrecisionFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PrecisionSpecified");
                    this.m_PrecisionFieldSpecified = value;
                    this.RaisePropertyChanged("PrecisionSpecified");
                }
            }
        }
    }
}
