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
    [CustomDisplayName("CLASS_IFCSITE_DisplayName", "IfcSite")]
    public class IfcSite : IfcSpatialStructureElement
    {
        #region Private gelabeled Objekte

        private CcIfcBuildings<IfcBuilding> m_Buildings;

        private IfcPostalAddress m_SiteAddressField;

        private List<long> m_RefLatitudeField;

        private List<long> m_RefLongitudeField;

        private Double m_RefElevationField;

        private bool m_RefElevationFieldSpecified;

        private string m_LandTitleNumberField;

        #endregion

        #region Constructor

        public IfcSite()
            : base()
        {
            this.m_Buildings = null;
            this.m_RefLatitudeField = new List<long>();
            this.m_RefLongitudeField = new List<long>();
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public CcIfcBuildings<IfcBuilding> Buildings
        {
            get
            {
                if (this.m_Buildings == null)
                {
                    this.m_Buildings = new CcIfcBuildings<IfcBuilding>(this);
                }
                return this.m_Buildings;
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCSITE_PROPERTY_SITEADDRESS_DisplayName", "SiteAddress")]
        public IfcPostalAddress SiteAddress
        {
            get
            {
                return this.m_SiteAddressField;
            }
            set
            {
                if (this.m_SiteAddressField != value)
                {
                    RaisePropertyChanging("SiteAddress");
                    this.m_SiteAddressField = value;
                    RaisePropertyChanged("SiteAddress");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFLATITUDE_DisplayName", "RefLatitude")]
        public List<long> RefLatitude
        {
            get
            {
                return this.m_RefLatitudeField;
            }
            set
            {
                if (this.m_RefLatitudeField != value)
                {
                    RaisePropertyChanging("RefLatitude");
                    this.m_RefLatitudeField = value;
                    RaisePropertyChanged("RefLatitude");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFLONGITUDE_DisplayName", "RefLongitude")]
        public List<long> RefLongitude
        {
            get
            {
                return this.m_RefLongitudeField;
            }
            set
            {
                if (this.m_RefLongitudeField != value)
                {
                    RaisePropertyChanging("RefLongitude");
                    this.m_RefLongitudeField = value;
                    RaisePropertyChanged("RefLongitude");
                }
            }
        }

        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSITE_PROPERTY_REFELEVATION_DisplayName", "RefElevation")]
        public double RefElevation
        {
            get
            {
                return this.m_RefElevationField;
            }
            set
            {
                if (this.m_RefElevationField != value)
                {
                    RaisePropertyChanging("RefElevation");
                    this.m_RefElevationField = value;
                    RaisePropertyChanged("RefElevation");
                }
                this.m_RefElevationFieldSpecified = true;
            }
        }

        [XmlIgnore]
        [BrowsableAttribute(false)]
        public bool RefElevationSpecified
        {
            get
            {
                return this.m_RefElevationFieldSpecified;
            }
            set
            {
                if (this.m_RefElevationFieldSpecified != value)
                {
                    RaisePropertyChanging("RefElevationSpecified");
                    this.m_RefElevationFieldSpecified = value;
                    RaisePropertyChanged("RefElevationSpecified");
                }
            }
        }

        [XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCSITE_PROPERTY_LANDTITLENUMBER_DisplayName", "LandTitleNumber")]
        public string LandTitleNumber
        {
            get
            {
                return this.m_LandTitleNumberField;
            }
            set
            {
                if (this.m_LandTitleNumberField != value)
                {
                    RaisePropertyChanging("LandTitleNumber");
                    this.m_LandTitleNumberField = value;
                    RaisePropertyChanged("LandTitleNumber");
                }
            }
        }
        #endregion

        #region Methoden

        public virtual bool ShouldSerializeRefLatitude()
        {
            if (RefLatitude == null)
            {
                return false;
            }
            else if (RefLatitude.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public virtual bool ShouldSerializeRefLongitude()
        {
            if (RefLongitude == null)
            {
                return false;
            }
            else
            {
                if (RefLongitude.Count == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        public virtual bool ShouldSerializeSiteAddress()
        {
            return SiteAddress != null;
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
                return this.Buildings.Count() == 0;
            }
        }

        public override bool Remove()
        {
            bool bRet = true;
            IfcPostalAddress ifcPostalAddress = this.SiteAddress;
            if (ifcPostalAddress != null)
            {
                if (ifcPostalAddress.IsRef == true)
                {
                    ifcPostalAddress = Document.IfcXmlDocument.Items
                        .OfType<IfcPostalAddress>().FirstOrDefault(item => item.Id == ifcPostalAddress.Ref);
                }
            }
            if (ifcPostalAddress != null)
            {
                bRet = ifcPostalAddress.Remove();
            }
            bRet &= base.Remove();
            return bRet;
        }

        public override bool Read(BaseObject parent)
        {
            return true;
        }

        public override Type GetAddObjectType()
        {
            return typeof(IfcBuilding);
        }
        #endregion      
    }
}
