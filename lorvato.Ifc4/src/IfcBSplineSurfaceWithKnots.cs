namespace lorvato.Ifc4 {
    using lorvato.Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;


    /// <summary>
    ///IfcBSplineSurfaceWithKnots
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlInclude(typeof(IfcRationalBSplineSurfaceWithKnots))]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_DisplayName", "IfcBSplineSurfaceWithKnots")]
    public class IfcBSplineSurfaceWithKnots : IfcBSplineSurface {
        
        private List<long> m_UMultiplicitiesField;
        
        private List<long> m_VMultiplicitiesField;
        
        private List<double> m_UKnotsField;
        
        private List<double> m_VKnotsField;
        
        private IfcKnotType m_KnotSpecField;
        
        private bool m_KnotSpecFieldSpecified;
        
        public IfcBSplineSurfaceWithKnots() {
        this.m_UMultiplicitiesField = new List<long>();
        this.m_VMultiplicitiesField = new List<long>();
        this.m_UKnotsField = new List<double>();
        this.m_VKnotsField = new List<double>();
        }
        
        [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UMULTIPLICITIES_DisplayName", "UMultiplicities")]
        [XmlAttributeAttribute()]
        public List<long> UMultiplicities {
            get {
                return this.m_UMultiplicitiesField;
            }
            set {
                if ((object)this.m_UMultiplicitiesField != (object)value) {
                    this.RaisePropertyChanging("UMultiplicities");
                    this.m_UMultiplicitiesField = value;
                    this.RaisePropertyChanged("UMultiplicities");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VMULTIPLICITIES_DisplayName", "VMultiplicities")]
        [XmlAttributeAttribute()]
        public List<long> VMultiplicities {
            get {
                return this.m_VMultiplicitiesField;
            }
            set {
                if ((object)this.m_VMultiplicitiesField != (object)value) {
                    this.RaisePropertyChanging("VMultiplicities");
                    this.m_VMultiplicitiesField = value;
                    this.RaisePropertyChanged("VMultiplicities");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UKNOTS_DisplayName", "UKnots")]
        [XmlAttributeAttribute()]
        public List<double> UKnots {
            get {
                return this.m_UKnotsField;
            }
            set {
                if ((object)this.m_UKnotsField != (object)value) {
                    this.RaisePropertyChanging("UKnots");
                    this.m_UKnotsField = value;
                    this.RaisePropertyChanged("UKnots");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VKNOTS_DisplayName", "VKnots")]
        [XmlAttributeAttribute()]
        public List<double> VKnots {
            get {
                return this.m_VKnotsField;
            }
            set {
                if ((object)this.m_VKnotsField != (object)value) {
                    this.RaisePropertyChanging("VKnots");
                    this.m_VKnotsField = value;
                    this.RaisePropertyChanged("VKnots");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName", "KnotSpec")]
        [XmlAttributeAttribute()]
        public IfcKnotType KnotSpec {
            get {
                return this.m_KnotSpecField;
            }
            set {
                if ((this.m_KnotSpecField != value)) {
                    this.RaisePropertyChanging("KnotSpec");
                    this.m_KnotSpecField = value;
                    this.RaisePropertyChanged("KnotSpec");
                }
                this.m_KnotSpecFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool KnotSpecSpecified {
            get {
                return this.m_KnotSpecFieldSpecified;
            }
            set {
                if ((this.m_KnotSpecFieldSpecified != value)) {
                    this.RaisePropertyChanging("KnotSpecSpecified");
                    this.m_KnotSpecFieldSpecified = value;
                    this.RaisePropertyChanged("KnotSpecSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeUMultiplicities() {
            if ((this.UMultiplicities == null)) {
                return false;
            }
            if ((this.UMultiplicities.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeVMultiplicities() {
            if ((this.VMultiplicities == null)) {
                return false;
            }
            if ((this.VMultiplicities.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeUKnots() {
            if ((this.UKnots == null)) {
                return false;
            }
            if ((this.UKnots.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeVKnots() {
            if ((this.VKnots == null)) {
                return false;
            }
            if ((this.VKnots.Count == 0)) {
                return false;
            }
            return true;
        }
    }
}
