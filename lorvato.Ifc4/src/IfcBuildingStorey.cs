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
    [CustomDisplayName("CLASS_IFCBUILDINGSTOREY_DisplayName", "IfcBuildingStorey")]
    public class IfcBuildingStorey : IfcSpatialStructureElement
    {
        /// <summary>
        /// The property set that holds the storey's additional properties.
        /// </summary>
        internal const string AdditionalPropertySetName = "Pset_BuildingStoreyCommon";

        #region Private gelabeled Objekte

        private CcIfcSpaces<IfcSpace> m_Spaces;

        private Double m_ElevationField;

        private bool m_ElevationFieldSpecified;

        #endregion

        #region Constructor

        public IfcBuildingStorey()
            : base()
        {
            this.m_Spaces = null;
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public CcIfcSpaces<IfcSpace> Spaces
        {
            get
            {
                if (this.m_Spaces == null)
                {
                    this.m_Spaces = new CcIfcSpaces<IfcSpace>(this);
                }
                return this.m_Spaces;
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCBUILDINGSTOREY_PROPERTY_ELEVATION_DisplayName", "Elevation")]
        public double Elevation
        {
            get
            {
                return this.m_ElevationField;
            }
            set
            {
                if (this.m_ElevationField != value)
                {
                    RaisePropertyChanging("Elevation");
                    this.m_ElevationField = value;
                    RaisePropertyChanged("Elevation");
                }
                this.m_ElevationFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool ElevationSpecified
        {
            get
            {
                return this.m_ElevationFieldSpecified;
            }
            set
            {
                if (this.m_ElevationFieldSpecified != value)
                {
                    RaisePropertyChanging("ElevationSpecified");
                    this.m_ElevationFieldSpecified = value;
                    RaisePropertyChanged("ElevationSpecified");
                }
            }
        }

        #endregion

        #region Zusätzliche Eigenschaften (Pset_BuildingStoreyCommon)

        [XmlIgnore]
        [CustomDisplayName("CLASS_IFCBUILDINGSTOREY_PROPERTY_GROSSFLOORAREA_DISPLAYNAME", "GrossFloorArea")]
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
        [CustomDisplayName("CLASS_IFCBUILDINGSTOREY_PROPERTY_NETFLOORAREA_DISPLAYNAME", "NetFloorArea")]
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
                return this.Spaces.Count() == 0;
            }
        }

        public override Type GetAddObjectType()
        {
            return typeof(IfcSpace);
        }

        #endregion
    }
}
