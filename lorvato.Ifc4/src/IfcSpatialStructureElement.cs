using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Linq;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlIncludeAttribute(typeof(IfcSite))]
    [XmlIncludeAttribute(typeof(IfcBuilding))]
    [XmlIncludeAttribute(typeof(IfcBuildingStorey))]
    [XmlIncludeAttribute(typeof(IfcSpace))]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSPATIALSTRUCTUREELEMENT_DisplayName", "IfcSpatialStructureElement")]
    public abstract class IfcSpatialStructureElement : IfcSpatialElement
    {
        #region Private gelabeled Objekte

        private IfcElementCompositionEnum m_CompositionTypeField;

        private bool m_CompositionTypeFieldSpecified;

        #endregion

        #region Constructor

        protected IfcSpatialStructureElement()
            : base()
        {
        }

        #endregion

        #region Properties

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPATIALSTRUCTUREELEMENT_PROPERTY_COMPOSITIONTYPE_DisplayName", "CompositionType")]
        public IfcElementCompositionEnum CompositionType
        {
            get
            {
                return this.m_CompositionTypeField;
            }
            set
            {
                if (this.m_CompositionTypeField != value)
                {
                    RaisePropertyChanging("CompositionType");
                    this.m_CompositionTypeField = value;
                    RaisePropertyChanged("CompositionType");
                }
                this.m_CompositionTypeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool CompositionTypeSpecified
        {
            get
            {
                return this.m_CompositionTypeFieldSpecified;
            }
            set
            {
                if (this.m_CompositionTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("CompositionTypeSpecified");
                    this.m_CompositionTypeFieldSpecified = value;
                    RaisePropertyChanged("CompositionTypeSpecified");
                }
            }
        }

        #endregion

        #region Methoden

        /// <summary>
        /// The assets of the project whose Location is this element. True when there is at least
        /// one.
        /// </summary>
        public bool HasFacilities(out List<CcFacility> ccFacilities)
        {
            ccFacilities = new List<CcFacility>();
            var document = Document;
            if (document == null || document.Project == null)
                return false;
            ccFacilities.AddRange(document.Project.Facilities.SelectMany(item => item.All())
                .Where(item => item.IfcObjectDefinition != null && item.Location == this));
            return ccFacilities.Any();
        }

        #endregion
    }
}
