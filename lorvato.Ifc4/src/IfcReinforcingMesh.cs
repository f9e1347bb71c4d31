namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    
    
    [Serializable()]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCREINFORCINGMESH_DisplayName", "IfcReinforcingMesh")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcReinforcingMesh : IfcReinforcingElement {

        private double m_MeshLengthField;

        private bool m_MeshLengthFieldSpecified;

        private double m_MeshWidthField;

        private bool m_MeshWidthFieldSpecified;

        private double m_LongitudinalBarNominalDiameterField;

        private bool m_LongitudinalBarNominalDiameterFieldSpecified;

        private double m_TransverseBarNominalDiameterField;

        private bool m_TransverseBarNominalDiameterFieldSpecified;

        private double m_LongitudinalBarCrossSectionAreaField;

        private bool m_LongitudinalBarCrossSectionAreaFieldSpecified;

        private double m_TransverseBarCrossSectionAreaField;

        private bool m_TransverseBarCrossSectionAreaFieldSpecified;

        private double m_LongitudinalBarSpacingField;

        private bool m_LongitudinalBarSpacingFieldSpecified;

        private double m_TransverseBarSpacingField;

        private bool m_TransverseBarSpacingFieldSpecified;

        private IfcReinforcingMeshTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHLENGTH_DisplayName", "MeshLength")]
        public double MeshLength
        {
            get
            {
                return m_MeshLengthField;
            }
            set
            {
                if ((this.m_MeshLengthField != value))
                {
                    base.RaisePropertyChanging("MeshLength");
                    this.m_MeshLengthField = value;
                    base.RaisePropertyChanged("MeshLength");
                }
                this.m_MeshLengthFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool MeshLengthSpecified
        {
            get
            {
                return this.m_MeshLengthFieldSpecified;
            }
            set
            {
                if ((this.m_MeshLengthFieldSpecified != value))
                {
                    base.RaisePropertyChanging("MeshLengthSpecified");
                    this.m_MeshLengthFieldSpecified = value;
                    base.RaisePropertyChanged("MeshLengthSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHWIDTH_DisplayName", "MeshWidth")]
        public double MeshWidth
        {
            get
            {
                return m_MeshWidthField;
            }
            set
            {
                if ((this.m_MeshWidthField != value))
                {
                    base.RaisePropertyChanging("MeshWidth");
                    this.m_MeshWidthField = value;
                    base.RaisePropertyChanged("MeshWidth");
                }
                this.m_MeshWidthFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool MeshWidthSpecified
        {
            get
            {
                return this.m_MeshWidthFieldSpecified;
            }
            set
            {
                if ((this.m_MeshWidthFieldSpecified != value))
                {
                    base.RaisePropertyChanging("MeshWidthSpecified");
                    this.m_MeshWidthFieldSpecified = value;
                    base.RaisePropertyChanged("MeshWidthSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName", "LongitudinalBarNominalDiameter")]
        public double LongitudinalBarNominalDiameter
        {
            get
            {
                return m_LongitudinalBarNominalDiameterField;
            }
            set
            {
                if ((this.m_LongitudinalBarNominalDiameterField != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarNominalDiameter");
                    this.m_LongitudinalBarNominalDiameterField = value;
                    base.RaisePropertyChanged("LongitudinalBarNominalDiameter");
                }
                this.m_LongitudinalBarNominalDiameterFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool LongitudinalBarNominalDiameterSpecified
        {
            get
            {
                return this.m_LongitudinalBarNominalDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_LongitudinalBarNominalDiameterFieldSpecified != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarNominalDiameterSpecified");
                    this.m_LongitudinalBarNominalDiameterFieldSpecified = value;
                    base.RaisePropertyChanged("LongitudinalBarNominalDiameterSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName", "TransverseBarNominalDiameter")]
        public double TransverseBarNominalDiameter
        {
            get
            {
                return m_TransverseBarNominalDiameterField;
            }
            set
            {
                if ((this.m_TransverseBarNominalDiameterField != value))
                {
                    base.RaisePropertyChanging("TransverseBarNominalDiameter");
                    this.m_TransverseBarNominalDiameterField = value;
                    base.RaisePropertyChanged("TransverseBarNominalDiameter");
                }
                this.m_TransverseBarNominalDiameterFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool TransverseBarNominalDiameterSpecified
        {
            get
            {
                return this.m_TransverseBarNominalDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_TransverseBarNominalDiameterFieldSpecified != value))
                {
                    base.RaisePropertyChanging("TransverseBarNominalDiameterSpecified");
                    this.m_TransverseBarNominalDiameterFieldSpecified = value;
                    base.RaisePropertyChanged("TransverseBarNominalDiameterSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName", "LongitudinalBarCrossSectionArea")]
        public double LongitudinalBarCrossSectionArea
        {
            get
            {
                return m_LongitudinalBarCrossSectionAreaField;
            }
            set
            {
                if ((this.m_LongitudinalBarCrossSectionAreaField != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarCrossSectionArea");
                    this.m_LongitudinalBarCrossSectionAreaField = value;
                    base.RaisePropertyChanged("LongitudinalBarCrossSectionArea");
                }
                this.m_LongitudinalBarCrossSectionAreaFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool LongitudinalBarCrossSectionAreaSpecified
        {
            get
            {
                return this.m_LongitudinalBarCrossSectionAreaFieldSpecified;
            }
            set
            {
                if ((this.m_LongitudinalBarCrossSectionAreaFieldSpecified != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarCrossSectionAreaSpecified");
                    this.m_LongitudinalBarCrossSectionAreaFieldSpecified = value;
                    base.RaisePropertyChanged("LongitudinalBarCrossSectionAreaSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName", "TransverseBarCrossSectionArea")]
        public double TransverseBarCrossSectionArea
        {
            get
            {
                return m_TransverseBarCrossSectionAreaField;
            }
            set
            {
                if ((this.m_TransverseBarCrossSectionAreaField != value))
                {
                    base.RaisePropertyChanging("TransverseBarCrossSectionArea");
                    this.m_TransverseBarCrossSectionAreaField = value;
                    base.RaisePropertyChanged("TransverseBarCrossSectionArea");
                }
                this.m_TransverseBarCrossSectionAreaFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool TransverseBarCrossSectionAreaSpecified
        {
            get
            {
                return this.m_TransverseBarCrossSectionAreaFieldSpecified;
            }
            set
            {
                if ((this.m_TransverseBarCrossSectionAreaFieldSpecified != value))
                {
                    base.RaisePropertyChanging("TransverseBarCrossSectionAreaSpecified");
                    this.m_TransverseBarCrossSectionAreaFieldSpecified = value;
                    base.RaisePropertyChanged("TransverseBarCrossSectionAreaSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARSPACING_DisplayName", "LongitudinalBarSpacing")]
        public double LongitudinalBarSpacing
        {
            get
            {
                return m_LongitudinalBarSpacingField;
            }
            set
            {
                if ((this.m_LongitudinalBarSpacingField != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarSpacing");
                    this.m_LongitudinalBarSpacingField = value;
                    base.RaisePropertyChanged("LongitudinalBarSpacing");
                }
                this.m_LongitudinalBarSpacingFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool LongitudinalBarSpacingSpecified
        {
            get
            {
                return this.m_LongitudinalBarSpacingFieldSpecified;
            }
            set
            {
                if ((this.m_LongitudinalBarSpacingFieldSpecified != value))
                {
                    base.RaisePropertyChanging("LongitudinalBarSpacingSpecified");
                    this.m_LongitudinalBarSpacingFieldSpecified = value;
                    base.RaisePropertyChanged("LongitudinalBarSpacingSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARSPACING_DisplayName", "TransverseBarSpacing")]
        public double TransverseBarSpacing
        {
            get
            {
                return m_TransverseBarSpacingField;
            }
            set
            {
                if ((this.m_TransverseBarSpacingField != value))
                {
                    base.RaisePropertyChanging("TransverseBarSpacing");
                    this.m_TransverseBarSpacingField = value;
                    base.RaisePropertyChanged("TransverseBarSpacing");
                }
                this.m_TransverseBarSpacingFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public bool TransverseBarSpacingSpecified
        {
            get
            {
                return this.m_TransverseBarSpacingFieldSpecified;
            }
            set
            {
                if ((this.m_TransverseBarSpacingFieldSpecified != value))
                {
                    base.RaisePropertyChanging("TransverseBarSpacingSpecified");
                    this.m_TransverseBarSpacingFieldSpecified = value;
                    base.RaisePropertyChanged("TransverseBarSpacingSpecified");
                }
            }
        }

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcReinforcingMeshTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value))
                {
                    base.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    base.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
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
                    base.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    base.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
