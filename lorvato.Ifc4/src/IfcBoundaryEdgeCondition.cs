using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Microsoft.Win32;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An IfcBoundaryEdgeCondition defines the conditions of an edge along a space, a physical surface boundary, or along a linear support.
    /// </summary>
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcBoundaryEdgeCondition", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_DisplayName", "IfcBoundaryEdgeCondition")]
    public class IfcBoundaryEdgeCondition : IfcBoundaryCondition {
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX m_TranslationalStiffnessByLengthXField;
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY m_TranslationalStiffnessByLengthYField;
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ m_TranslationalStiffnessByLengthZField;
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthX m_RotationalStiffnessByLengthXField;
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthY m_RotationalStiffnessByLengthYField;
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ m_RotationalStiffnessByLengthZField;
        /// <summary>
        /// Optional; linear spring constant for unit displacement in global X direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName", "TranslationalStiffnessByLengthX")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX TranslationalStiffnessByLengthX {
            get {
                return this.m_TranslationalStiffnessByLengthXField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByLengthXField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthX");
                    this.m_TranslationalStiffnessByLengthXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthX");
                }
            }
        }
        
        /// <summary>
        /// Optional; linear spring constant for unit displacement in global Y direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName", "TranslationalStiffnessByLengthY")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY TranslationalStiffnessByLengthY {
            get {
                return this.m_TranslationalStiffnessByLengthYField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByLengthYField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthY");
                    this.m_TranslationalStiffnessByLengthYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthY");
                }
            }
        }
        
        /// <summary>
        /// Optional; linear spring constant for unit displacement in global Z direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", "TranslationalStiffnessByLengthZ")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ TranslationalStiffnessByLengthZ {
            get {
                return this.m_TranslationalStiffnessByLengthZField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByLengthZField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthZ");
                    this.m_TranslationalStiffnessByLengthZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthZ");
                }
            }
        }
        
        /// <summary>
        /// Optional; Rotational spring constant for unit displacement in global X direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHX_DisplayName", "RotationalStiffnessByLengthX")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthX RotationalStiffnessByLengthX {
            get {
                return this.m_RotationalStiffnessByLengthXField;
            }
            set {
                if (((object)this.m_RotationalStiffnessByLengthXField != (object)value)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthX");
                    this.m_RotationalStiffnessByLengthXField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthX");
                }
            }
        }
        
        /// <summary>
        /// Optional; Rotational spring constant for unit displacement in global Y direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHY_DisplayName", "RotationalStiffnessByLengthY")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthY RotationalStiffnessByLengthY {
            get {
                return this.m_RotationalStiffnessByLengthYField;
            }
            set {
                if (((object)this.m_RotationalStiffnessByLengthYField != (object)value)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthY");
                    this.m_RotationalStiffnessByLengthYField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthY");
                }
            }
        }
        
        /// <summary>
        /// Optional; Rotational spring constant for unit displacement in global Z direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHZ_DisplayName", "RotationalStiffnessByLengthZ")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ RotationalStiffnessByLengthZ {
            get {
                return this.m_RotationalStiffnessByLengthZField;
            }
            set {
                if (((object)this.m_RotationalStiffnessByLengthZField != (object)value)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthZ");
                    this.m_RotationalStiffnessByLengthZField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthZ");
                }
            }
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByLengthX() {
            return (this.TranslationalStiffnessByLengthX != null);
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByLengthY() {
            return (this.TranslationalStiffnessByLengthY != null);
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByLengthZ() {
            return (this.TranslationalStiffnessByLengthZ != null);
        }

        public virtual bool ShouldSerializeRotationalStiffnessByLengthX() {
            return (this.RotationalStiffnessByLengthX != null);
        }

        public virtual bool ShouldSerializeRotationalStiffnessByLengthY() {
            return (this.RotationalStiffnessByLengthY != null);
        }

        public virtual bool ShouldSerializeRotationalStiffnessByLengthZ() {
            return (this.RotationalStiffnessByLengthZ != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName", "IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX")]
    public class IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName", "IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY")]
    public class IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY : BaseObject {
        private object m_ItemField;

        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", "IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ")]
    public class IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ : BaseObject {
        private object m_ItemField;

        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_DisplayName", "IfcBoundaryEdgeConditionRotationalStiffnessByLengthX")]
    public class IfcBoundaryEdgeConditionRotationalStiffnessByLengthX : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHX_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_DisplayName", "IfcBoundaryEdgeConditionRotationalStiffnessByLengthY")]
    public class IfcBoundaryEdgeConditionRotationalStiffnessByLengthY : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHY_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_DisplayName", "IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ")]
    public class IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONROTATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName", "Item")]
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
            return (this.Item != null);
        }
    }
}
