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
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCSPACE_DisplayName", "IfcSpace")]
    public class IfcSpace : IfcSpatialStructureElement
    {
        /// <summary>
        /// The property set that holds the space's additional properties.
        /// </summary>
        internal const string AdditionalPropertySetName = "Pset_SpaceCommon";

        #region Private gelabeled Objekte

        private IfcSpaceTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        private Double m_ElevationWithFlooringField;

        private bool m_ElevationWithFlooringFieldSpecified;

        #endregion

        #region Constructor

        public IfcSpace()
            : base()
        {
        }

        #endregion

        #region Properties

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPACE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSpaceTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if (this.m_PredefinedTypeField != value)
                {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (this.m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPACE_PROPERTY_ELEVATIONWITHFLOORING_DisplayName", "ElevationWithFlooring")]
        public double ElevationWithFlooring
        {
            get
            {
                return this.m_ElevationWithFlooringField;
            }
            set
            {
                if (this.m_ElevationWithFlooringField != value)
                {
                    RaisePropertyChanging("ElevationWithFlooring");
                    this.m_ElevationWithFlooringField = value;
                    RaisePropertyChanged("ElevationWithFlooring");
                }
                this.m_ElevationWithFlooringFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool ElevationWithFlooringSpecified
        {
            get
            {
                return this.m_ElevationWithFlooringFieldSpecified;
            }
            set
            {
                if (this.m_ElevationWithFlooringFieldSpecified != value)
                {
                    RaisePropertyChanging("ElevationWithFlooringSpecified");
                    this.m_ElevationWithFlooringFieldSpecified = value;
                    RaisePropertyChanged("ElevationWithFlooringSpecified");
                }
            }
        }

        /// <summary>
        /// The space type: the catalogue entry associated through IfcRelAssociatesClassification.
        /// </summary>
        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCSPACE_PROPERTY_IFCCLASSIFICATIONREFERENCE_DISPLAYNAME", "IfcClassificationReference")]
        public IfcClassificationReference IfcClassificationReference
        {
            get
            {
                var id = GetIfcClassificationReferenceId();
                if (id == null)
                    return null;
                return Document.IfcXmlDocument.Items.OfType<IfcClassificationReference>().FirstOrDefault(item => item.Id == id);
            }
            set
            {
                RaisePropertyChanging("IfcClassificationReference");
                SetIfcClassificationReferenceId(value == null ? null : (value.Ref ?? value.Id));
                RaisePropertyChanged("IfcClassificationReference");
            }
        }

        #endregion

        #region Zusätzliche Eigenschaften (Pset_SpaceCommon)

        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCSPACE_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", "GrossFloorArea")]
        public double? GrossFloorArea
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "GrossFloorArea") as IfcAreaMeasurewrapper;
                return value == null ? (double?)null : value.Value;
            }
            set
            {
                RaisePropertyChanging("GrossFloorArea");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "GrossFloorArea", value == null ? null : new IfcAreaMeasurewrapper { Value = value.Value });
                RaisePropertyChanged("GrossFloorArea");
            }
        }

        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCSPACE_PROPERTY_NETFLOORAREA_DISPLAYNAME", "NetFloorArea")]
        public double? NetFloorArea
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "NetFloorArea") as IfcAreaMeasurewrapper;
                return value == null ? (double?)null : value.Value;
            }
            set
            {
                RaisePropertyChanging("NetFloorArea");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "NetFloorArea", value == null ? null : new IfcAreaMeasurewrapper { Value = value.Value });
                RaisePropertyChanged("NetFloorArea");
            }
        }

        #endregion

        #region Methoden

        /// <summary>
        /// Gives a new space the property set that holds its additional properties.
        /// </summary>
        public void InitializeAdditionalProperties()
        {
            foreach (var name in new[] { "GrossFloorArea", "NetFloorArea" })
                GetIfcProperty(AdditionalPropertySetName, name, true);
        }

        public override bool CanRemove
        {
            get
            {
                return true;
            }
        }

        #endregion
    }
}
