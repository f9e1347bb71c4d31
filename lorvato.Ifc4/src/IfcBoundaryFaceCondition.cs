using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Microsoft.Win32;
using System.CodeDom.Compiler;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An IfcBoundaryFaceCondition defines the conditions of a face along a space, a physical surface boundary, or along a surface support.
    /// </summary>
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcBoundaryFaceCondition", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_DisplayName", "IfcBoundaryFaceCondition")]
    public class IfcBoundaryFaceCondition : IfcBoundaryCondition {
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaX m_TranslationalStiffnessByAreaXField;
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaY m_TranslationalStiffnessByAreaYField;
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ m_TranslationalStiffnessByAreaZField;

        /// <summary>
        /// Optional; linear spring constant for unit displacement in global X direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAX_DisplayName", "TranslationalStiffnessByAreaX")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaX TranslationalStiffnessByAreaX {
            get {
                return this.m_TranslationalStiffnessByAreaXField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByAreaXField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaX");
                    this.m_TranslationalStiffnessByAreaXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaX");
                }
            }
        }
        
        /// <summary>
        /// Optional; linear spring constant for unit displacement in global Y direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAY_DisplayName", "TranslationalStiffnessByAreaY")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaY TranslationalStiffnessByAreaY {
            get {
                return this.m_TranslationalStiffnessByAreaYField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByAreaYField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaY");
                    this.m_TranslationalStiffnessByAreaYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaY");
                }
            }
        }
        
        /// <summary>
        /// Optional; linear spring constant for unit displacement in global Z direction.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAZ_DisplayName", "TranslationalStiffnessByAreaZ")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ TranslationalStiffnessByAreaZ {
            get {
                return this.m_TranslationalStiffnessByAreaZField;
            }
            set {
                if (((object)this.m_TranslationalStiffnessByAreaZField != (object)value)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaZ");
                    this.m_TranslationalStiffnessByAreaZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaZ");
                }
            }
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByAreaX() {
            return (this.TranslationalStiffnessByAreaX != null);
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByAreaY() {
            return (this.TranslationalStiffnessByAreaY != null);
        }

        public virtual bool ShouldSerializeTranslationalStiffnessByAreaZ() {
            return (this.TranslationalStiffnessByAreaZ != null);
        }
    }

    [SerializableAttribute()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_DisplayName", "IfcBoundaryFaceConditionTranslationalStiffnessByAreaX")]
    public class IfcBoundaryFaceConditionTranslationalStiffnessByAreaX : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAX_PROPERTY_ITEM_DisplayName", "Item")]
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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_DisplayName", "IfcBoundaryFaceConditionTranslationalStiffnessByAreaY")]
    public class IfcBoundaryFaceConditionTranslationalStiffnessByAreaY : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAY_PROPERTY_ITEM_DisplayName", "Item")]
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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_DisplayName", "IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ")]
    public class IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ : BaseObject {
        private object m_ItemField;
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITIONTRANSLATIONALSTIFFNESSBYAREAZ_PROPERTY_ITEM_DisplayName", "Item")]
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
