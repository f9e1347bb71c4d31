namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    /// <remarks>
    /// Stair flights may be of different shape within one type of stair, but will have uniform flight height.<br>The stair flight (run) is usually the same type(aggregate) belonging to respectively applicable Stair (Figure 3.9, Figure 3.10.)
    /// </remarks>
    /// <header>
    /// Definition from IAI: A stair flight describes a sloped (often also stepped) walking area optionally including nosings   and facias, connecting two levels (Locator: <i>E11441</i>).
    /// </header>
    [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_DisplayName", "IfcStairFlight")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStairFlight : IfcBuildingElement
    {
        
        private long m_NumberOfRiserField;
        
        private bool m_NumberOfRiserFieldSpecified;
        
        private long m_NumberOfTreadsField;
        
        private bool m_NumberOfTreadsFieldSpecified;
        
        private double m_RiserHeightField;
        
        private bool m_RiserHeightFieldSpecified;
        
        private double m_TreadLengthField;
        
        private bool m_TreadLengthFieldSpecified;
        
        private IfcStairFlightTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// Number of riser below this stair flight
        /// </summary>
        /// <header>
        /// Definition from IAI: Number of riser below this stair flight (Locator: <i>E11441</i>).
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFRISER_DisplayName", "NumberOfRiser")]
        public long NumberOfRiser
        {
            get
            {
                return this.m_NumberOfRiserField;
            }
            set
            {
                if ((this.m_NumberOfRiserField != value))
                {
                    this.RaisePropertyChanging("NumberOfRiser");
                    this.m_NumberOfRiserField = value;
                    this.RaisePropertyChanged("NumberOfRiser");
                }
                this.m_NumberOfRiserFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool NumberOfRiserSpecified
        {
            get
            {
                return this.m_NumberOfRiserFieldSpecified;
            }
            set
            {
                if ((this.m_NumberOfRiserFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NumberOfRiserSpecified");
                    this.m_NumberOfRiserFieldSpecified = value;
                    this.RaisePropertyChanged("NumberOfRiserSpecified");
                }
            }
        }
        
        /// <summary>
        /// Number of treads along the slope of this stair flight 
        /// </summary>
        /// <header>
        /// Definition from IAI: Number of treads along the slope of this stair flight (Locator: <i>E11441</i>).
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFTREADS_DisplayName", "NumberOfTreads")]
        public long NumberOfTreads
        {
            get
            {
                return this.m_NumberOfTreadsField;
            }
            set
            {
                if ((this.m_NumberOfTreadsField != value))
                {
                    this.RaisePropertyChanging("NumberOfTreads");
                    this.m_NumberOfTreadsField = value;
                    this.RaisePropertyChanged("NumberOfTreads");
                }
                this.m_NumberOfTreadsFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool NumberOfTreadsSpecified
        {
            get
            {
                return this.m_NumberOfTreadsFieldSpecified;
            }
            set
            {
                if ((this.m_NumberOfTreadsFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NumberOfTreadsSpecified");
                    this.m_NumberOfTreadsFieldSpecified = value;
                    this.RaisePropertyChanged("NumberOfTreadsSpecified");
                }
            }
        }
        
        /// <summary>
        /// Riser height from tread to tread
        /// </summary>
        /// <header>
        /// Definition from IAI: Riser height from tread to tread (Locator: <i>E11441</i>).
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_PROPERTY_RISERHEIGHT_DisplayName", "RiserHeight")]
        public double RiserHeight
        {
            get
            {
                return this.m_RiserHeightField;
            }
            set
            {
                if ((this.m_RiserHeightField != value))
                {
                    this.RaisePropertyChanging("RiserHeight");
                    this.m_RiserHeightField = value;
                    this.RaisePropertyChanged("RiserHeight");
                }
                this.m_RiserHeightFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool RiserHeightSpecified
        {
            get
            {
                return this.m_RiserHeightFieldSpecified;
            }
            set
            {
                if ((this.m_RiserHeightFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RiserHeightSpecified");
                    this.m_RiserHeightFieldSpecified = value;
                    this.RaisePropertyChanged("RiserHeightSpecified");
                }
            }
        }
        
        /// <summary>
        /// Length of the tread along the slop
        /// </summary>
        /// <remarks>
        /// Depth of tread does not include a nosing
        /// </remarks>
        /// <header>
        /// Definition from IAI: Length of the tread along the slop (Locator: <i>E11441</i>). Depth of tread does not include a   nosing
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_PROPERTY_TREADLENGTH_DisplayName", "TreadLength")]
        public double TreadLength
        {
            get
            {
                return this.m_TreadLengthField;
            }
            set
            {
                if ((this.m_TreadLengthField != value))
                {
                    this.RaisePropertyChanging("TreadLength");
                    this.m_TreadLengthField = value;
                    this.RaisePropertyChanged("TreadLength");
                }
                this.m_TreadLengthFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool TreadLengthSpecified
        {
            get
            {
                return this.m_TreadLengthFieldSpecified;
            }
            set
            {
                if ((this.m_TreadLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TreadLengthSpecified");
                    this.m_TreadLengthFieldSpecified = value;
                    this.RaisePropertyChanged("TreadLengthSpecified");
                }
            }
        }
        
        /// <summary>
        /// Basic type of stair flight that precisely defines the operation type
        /// </summary>
        /// <remarks>
        /// Default value NOTDEFINED.
        /// </remarks>
        /// <header>
        /// Definition from IAI: Basic type of stair flight that precisely defines the operation type. Default value NOTDEFINED   (Locator: <i>E11441</i>).
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIRFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStairFlightTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
