using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcProject))]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCONTEXT_DisplayName", "IfcContext")]
    public abstract class IfcContext : IfcObjectDefinition
    {
        #region Private gelabeled Objekte

        private string m_ObjectTypeField;

        private string m_LongNameField;

        private string m_PhaseField;

        private IfcContextRepresentationContexts m_RepresentationContextsField;

        private IfcUnitAssignment m_UnitsInContextField;

        #endregion

        #region Constructor

        protected IfcContext()
            : base()
        {
        }

        #endregion

        #region Properties

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_OBJECTTYPE_DisplayName", "ObjectType")]
        public string ObjectType
        {
            get
            {
                return this.m_ObjectTypeField;
            }
            set
            {
                if (this.m_ObjectTypeField != value)
                {
                    RaisePropertyChanging("ObjectType");
                    this.m_ObjectTypeField = value;
                    RaisePropertyChanged("ObjectType");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName
        {
            get
            {
                return this.m_LongNameField;
            }
            set
            {
                if (this.m_LongNameField != value)
                {
                    RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    RaisePropertyChanged("LongName");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_PHASE_DisplayName", "Phase")]
        public string Phase
        {
            get
            {
                return this.m_PhaseField;
            }
            set
            {
                if (this.m_PhaseField != value)
                {
                    RaisePropertyChanging("Phase");
                    this.m_PhaseField = value;
                    RaisePropertyChanged("Phase");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_REPRESENTATIONCONTEXTS_DisplayName", "RepresentationContexts")]
        public IfcContextRepresentationContexts RepresentationContexts
        {
            get
            {
                return this.m_RepresentationContextsField;
            }
            set
            {
                if (this.m_RepresentationContextsField != value)
                {
                    RaisePropertyChanging("RepresentationContexts");
                    this.m_RepresentationContextsField = value;
                    RaisePropertyChanged("RepresentationContexts");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_UNITSINCONTEXT_DisplayName", "UnitsInContext")]
        public IfcUnitAssignment UnitsInContext
        {
            get
            {
                return this.m_UnitsInContextField;
            }
            set
            {
                if (this.m_UnitsInContextField != value)
                {
                    RaisePropertyChanging("UnitsInContext");
                    this.m_UnitsInContextField = value;
                    RaisePropertyChanged("UnitsInContext");
                }
            }
        }

        #endregion

        #region Methoden

        public virtual bool ShouldSerializeRepresentationContexts()
        {
            return RepresentationContexts != null && RepresentationContexts.Items.Count > 0;
        }

        public virtual bool ShouldSerializeUnitsInContext()
        {
            return UnitsInContext != null;
        }

        #endregion
    }

    /// <summary>
    /// The representation contexts of an IfcContext: a set of IfcRepresentationContext.
    /// </summary>
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcContextRepresentationContexts : BaseObject
    {
        private List<IfcRepresentationContext> m_ItemsField;

        public IfcContextRepresentationContexts()
        {
            this.m_ItemsField = new List<IfcRepresentationContext>();
        }

        [XmlElementAttribute("IfcGeometricRepresentationContext", typeof(IfcGeometricRepresentationContext), IsNullable = true)]
        [XmlElementAttribute("IfcGeometricRepresentationSubContext", typeof(IfcGeometricRepresentationSubContext), IsNullable = true)]
        [XmlElementAttribute("IfcRepresentationContext", typeof(IfcRepresentationContext), IsNullable = true)]
        public List<IfcRepresentationContext> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if (this.m_ItemsField != value)
                {
                    RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }
    }
}
