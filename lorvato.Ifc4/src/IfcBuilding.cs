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
    [CustomDisplayName("CLASS_IFCBUILDING_DisplayName", "IfcBuilding")]
    public class IfcBuilding : IfcSpatialStructureElement
    {
        /// <summary>
        /// The property set that holds the building's additional properties.
        /// </summary>
        internal const string AdditionalPropertySetName = "Pset_BuildingCommon";

        #region Private gelabeled Objekte

        private CcIfcBuildingStoreys<IfcBuildingStorey> m_BuildingStoreys;

        private Double m_ElevationOfRefHeightField;

        private bool m_ElevationOfRefHeightFieldSpecified;

        private Double m_ElevationOfTerrainField;

        private bool m_ElevationOfTerrainFieldSpecified;

        private IfcPostalAddress m_BuildingAddressField;

        #endregion

        #region Constructor

        public IfcBuilding()
            : base()
        {
            this.m_BuildingStoreys = null;
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public CcIfcBuildingStoreys<IfcBuildingStorey> BuildingStoreys
        {
            get
            {
                if (this.m_BuildingStoreys == null)
                {
                    this.m_BuildingStoreys = new CcIfcBuildingStoreys<IfcBuildingStorey>(this);
                }
                return this.m_BuildingStoreys;
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFREFHEIGHT_DisplayName", "ElevationOfRefHeight")]
        public double ElevationOfRefHeight
        {
            get
            {
                return this.m_ElevationOfRefHeightField;
            }
            set
            {
                if (this.m_ElevationOfRefHeightField != value)
                {
                    RaisePropertyChanging("ElevationOfRefHeight");
                    this.m_ElevationOfRefHeightField = value;
                    RaisePropertyChanged("ElevationOfRefHeight");
                }
                this.m_ElevationOfRefHeightFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool ElevationOfRefHeightSpecified
        {
            get
            {
                return this.m_ElevationOfRefHeightFieldSpecified;
            }
            set
            {
                if (this.m_ElevationOfRefHeightFieldSpecified != value)
                {
                    RaisePropertyChanging("ElevationOfRefHeightSpecified");
                    this.m_ElevationOfRefHeightFieldSpecified = value;
                    RaisePropertyChanged("ElevationOfRefHeightSpecified");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCBUILDING_PROPERTY_ELEVATIONOFTERRAIN_DisplayName", "ElevationOfTerrain")]
        public double ElevationOfTerrain
        {
            get
            {
                return this.m_ElevationOfTerrainField;
            }
            set
            {
                if (this.m_ElevationOfTerrainField != value)
                {
                    RaisePropertyChanging("ElevationOfTerrain");
                    this.m_ElevationOfTerrainField = value;
                    RaisePropertyChanged("ElevationOfTerrain");
                }
                this.m_ElevationOfTerrainFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool ElevationOfTerrainSpecified
        {
            get
            {
                return this.m_ElevationOfTerrainFieldSpecified;
            }
            set
            {
                if (this.m_ElevationOfTerrainFieldSpecified != value)
                {
                    RaisePropertyChanging("ElevationOfTerrainSpecified");
                    this.m_ElevationOfTerrainFieldSpecified = value;
                    RaisePropertyChanged("ElevationOfTerrainSpecified");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCBUILDING_PROPERTY_BUILDINGADDRESS_DisplayName", "BuildingAddress")]
        public IfcPostalAddress BuildingAddress
        {
            get
            {
                return this.m_BuildingAddressField;
            }
            set
            {
                if (this.m_BuildingAddressField != value)
                {
                    RaisePropertyChanging("BuildingAddress");
                    this.m_BuildingAddressField = value;
                    RaisePropertyChanged("BuildingAddress");
                }
            }
        }

        #endregion

        #region Zusätzliche Eigenschaften (Pset_BuildingCommon)

        [XmlIgnore]
        public bool IsLandmarked
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "IsLandmarked") as IfcBooleanwrapper;
                return value != null && value.Value;
            }
            set
            {
                RaisePropertyChanging("IsLandmarked");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "IsLandmarked", new IfcBooleanwrapper { Value = value });
                RaisePropertyChanged("IsLandmarked");
            }
        }

        [XmlIgnore]
        public string YearOfConstruction
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "YearOfConstruction") as IfcLabelwrapper;
                return value == null ? null : value.Value;
            }
            set
            {
                RaisePropertyChanging("YearOfConstruction");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "YearOfConstruction", value == null ? null : new IfcLabelwrapper { Value = value });
                RaisePropertyChanged("YearOfConstruction");
            }
        }

        [XmlIgnore]
        public long? NumberOfStoreys
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "NumberOfStoreys") as IfcIntegerwrapper;
                return value == null ? (long?)null : value.Value;
            }
            set
            {
                RaisePropertyChanging("NumberOfStoreys");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "NumberOfStoreys", value == null ? null : new IfcIntegerwrapper { Value = value.Value });
                RaisePropertyChanged("NumberOfStoreys");
            }
        }

        [XmlIgnore]
        public string OccupancyType
        {
            get
            {
                var value = GetAdditionalPropertyValue(AdditionalPropertySetName, "OccupancyType") as IfcLabelwrapper;
                return value == null ? null : value.Value;
            }
            set
            {
                RaisePropertyChanging("OccupancyType");
                SetAdditionalPropertyValue(AdditionalPropertySetName, "OccupancyType", value == null ? null : new IfcLabelwrapper { Value = value });
                RaisePropertyChanged("OccupancyType");
            }
        }

        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCBUILDING_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", "GrossFloorArea")]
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
        [CustomDisplayName("CLASS_IFCBUILDING_PROPERTY_NETFLOORAREA_DISPLAYNAME", "NetFloorArea")]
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

        public virtual bool ShouldSerializeBuildingAddress()
        {
            return BuildingAddress != null;
        }

        /// <summary>
        /// Gives a new building the property set that holds its additional properties.
        /// </summary>
        public void InitializeAdditionalProperties()
        {
            foreach (var name in new[] { "IsLandmarked", "YearOfConstruction", "NumberOfStoreys", "OccupancyType", "GrossFloorArea", "NetFloorArea" })
                GetIfcProperty(AdditionalPropertySetName, name, true);
        }

        public override bool CanAdd
        {
            get
            {
                return true;
            }
        }

        public override bool CanRemove
        {
            get
            {
                return this.BuildingStoreys.Count() == 0;
            }
        }

        public override bool Remove()
        {
            bool bRet = true;
            IfcPostalAddress ifcPostalAddress = this.BuildingAddress;
            if (ifcPostalAddress != null && ifcPostalAddress.IsRef)
            {
                ifcPostalAddress = Document.IfcXmlDocument.Items
                    .OfType<IfcPostalAddress>().FirstOrDefault(item => item.Id == ifcPostalAddress.Ref);
            }
            if (ifcPostalAddress != null)
            {
                bRet = ifcPostalAddress.Remove();
            }
            bRet &= base.Remove();
            return bRet;
        }

        public override Type GetAddObjectType()
        {
            return typeof(IfcBuildingStorey);
        }

        #endregion
    }
}
