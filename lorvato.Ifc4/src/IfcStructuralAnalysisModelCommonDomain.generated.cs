namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
	using System.Linq.Expressions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Collections;
    using lorvato.Ifc4.Interfaces;
    using lorvato.Ifc4.Proxies;
    
    
    #region IfcBoundaryNodeCondition
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryNodeConditionWarping))]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_DisplayName", "IfcBoundaryNodeCondition")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBoundaryNodeCondition : lorvato.Ifc4.IfcBoundaryCondition {
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessX m_TranslationalStiffnessXField;
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessY m_TranslationalStiffnessYField;
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessZ m_TranslationalStiffnessZField;
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessX m_RotationalStiffnessXField;
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessY m_RotationalStiffnessYField;
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessZ m_RotationalStiffnessZField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSX_DisplayName", "TranslationalStiffnessX")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessX TranslationalStiffnessX {
            get {
                return this.m_TranslationalStiffnessXField;
            }
            set {
                if ((this.m_TranslationalStiffnessXField != value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessX");
                    this.m_TranslationalStiffnessXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessX");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSY_DisplayName", "TranslationalStiffnessY")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessY TranslationalStiffnessY {
            get {
                return this.m_TranslationalStiffnessYField;
            }
            set {
                if ((this.m_TranslationalStiffnessYField != value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessY");
                    this.m_TranslationalStiffnessYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessY");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSZ_DisplayName", "TranslationalStiffnessZ")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionTranslationalStiffnessZ TranslationalStiffnessZ {
            get {
                return this.m_TranslationalStiffnessZField;
            }
            set {
                if ((this.m_TranslationalStiffnessZField != value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessZ");
                    this.m_TranslationalStiffnessZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessZ");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSX_DisplayName", "RotationalStiffnessX")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessX RotationalStiffnessX {
            get {
                return this.m_RotationalStiffnessXField;
            }
            set {
                if ((this.m_RotationalStiffnessXField != value)) {
                    this.RaisePropertyChanging("RotationalStiffnessX");
                    this.m_RotationalStiffnessXField = value;
                    this.RaisePropertyChanged("RotationalStiffnessX");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSY_DisplayName", "RotationalStiffnessY")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessY RotationalStiffnessY {
            get {
                return this.m_RotationalStiffnessYField;
            }
            set {
                if ((this.m_RotationalStiffnessYField != value)) {
                    this.RaisePropertyChanging("RotationalStiffnessY");
                    this.m_RotationalStiffnessYField = value;
                    this.RaisePropertyChanged("RotationalStiffnessY");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSZ_DisplayName", "RotationalStiffnessZ")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionRotationalStiffnessZ RotationalStiffnessZ {
            get {
                return this.m_RotationalStiffnessZField;
            }
            set {
                if ((this.m_RotationalStiffnessZField != value)) {
                    this.RaisePropertyChanging("RotationalStiffnessZ");
                    this.m_RotationalStiffnessZField = value;
                    this.RaisePropertyChanged("RotationalStiffnessZ");
                }
            }
        }
        
        public virtual bool ShouldSerializeTranslationalStiffnessX() {
    		return (TranslationalStiffnessX != null);
    	}
        
        public virtual bool ShouldSerializeTranslationalStiffnessY() {
    		return (TranslationalStiffnessY != null);
    	}
        
        public virtual bool ShouldSerializeTranslationalStiffnessZ() {
    		return (TranslationalStiffnessZ != null);
    	}
        
        public virtual bool ShouldSerializeRotationalStiffnessX() {
    		return (RotationalStiffnessX != null);
    	}
        
        public virtual bool ShouldSerializeRotationalStiffnessY() {
    		return (RotationalStiffnessY != null);
    	}
        
        public virtual bool ShouldSerializeRotationalStiffnessZ() {
    		return (RotationalStiffnessZ != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionTranslationalStiffnessX
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_DisplayName", "IfcBoundaryNodeConditionTranslationalStiffnessX")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionTranslationalStiffnessX : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionTranslationalStiffnessY
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_DisplayName", "IfcBoundaryNodeConditionTranslationalStiffnessY")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionTranslationalStiffnessY : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionTranslationalStiffnessZ
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_DisplayName", "IfcBoundaryNodeConditionTranslationalStiffnessZ")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionTranslationalStiffnessZ : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONTRANSLATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionRotationalStiffnessX
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_DisplayName", "IfcBoundaryNodeConditionRotationalStiffnessX")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionRotationalStiffnessX : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSX_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionRotationalStiffnessY
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_DisplayName", "IfcBoundaryNodeConditionRotationalStiffnessY")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionRotationalStiffnessY : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionRotationalStiffnessZ
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_DisplayName", "IfcBoundaryNodeConditionRotationalStiffnessZ")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionRotationalStiffnessZ : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSZ_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionWarping
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPING_DisplayName", "IfcBoundaryNodeConditionWarping")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBoundaryNodeConditionWarping : lorvato.Ifc4.IfcBoundaryNodeCondition {
        
        private lorvato.Ifc4.IfcBoundaryNodeConditionWarpingWarpingStiffness m_WarpingStiffnessField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPING_PROPERTY_WARPINGSTIFFNESS_DisplayName", "WarpingStiffness")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public lorvato.Ifc4.IfcBoundaryNodeConditionWarpingWarpingStiffness WarpingStiffness {
            get {
                return this.m_WarpingStiffnessField;
            }
            set {
                if ((this.m_WarpingStiffnessField != value)) {
                    this.RaisePropertyChanging("WarpingStiffness");
                    this.m_WarpingStiffnessField = value;
                    this.RaisePropertyChanged("WarpingStiffness");
                }
            }
        }
        
        public virtual bool ShouldSerializeWarpingStiffness() {
    		return (WarpingStiffness != null);
    	}
    }
    #endregion
    
    #region IfcBoundaryNodeConditionWarpingWarpingStiffness
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_DisplayName", "IfcBoundaryNodeConditionWarpingWarpingStiffness")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcBoundaryNodeConditionWarpingWarpingStiffness : BaseObject {
        
        private object m_ItemField;
        
        [Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPINGWARPINGSTIFFNESS_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable=true)]
        public object Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
    		return (Item != null);
    	}
    }
    #endregion
}
