namespace lorvato.Ifc4 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    /// <summary>
    /// <para xml:lang="en">IfcMaterialLayerSetUsage defines the association of material layers, represented by IfcMaterialLayerSet to the building element type, such as IfcWallType, IfcCovering, or IfcSlabType. It allows to define a set of material layers along with their directional association.
    /// HISTORY New entity in IFC2x2. 
    /// </para>
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALLAYERSETUSAGE_DisplayName", "IfcMaterialLayerSetUsage")]
    public class IfcMaterialLayerSetUsage : IfcMaterialUsageDefinition {
        
        private IfcMaterialLayerSet m_ForLayerSetField;
        
        private IfcLayerSetDirectionEnum m_LayerSetDirectionField;
        
        private bool m_LayerSetDirectionFieldSpecified;
        
        private IfcDirectionSenseEnum m_DirectionSenseField;
        
        private bool m_DirectionSenseFieldSpecified;
        
        private double m_OffsetFromReferenceLineField;
        
        private bool m_OffsetFromReferenceLineFieldSpecified;
        
        private double m_ReferenceExtentField;
        
        private bool m_ReferenceExtentFieldSpecified;

        /// <summary>
        /// <para xml:lang="en">The set of material layers, represented by IfcMaterialLayerSet, to be used in the application of the particular building element type, represented by IfcMaterialLayerSetUsage. \nUsually the material layers defined in a material layer set are only described by their thickness, their logical name, but without any 3D geometry representation. Only if the 3D geometrical representation is given (in form of a quantity take off or as a sweep - as defined by the IfcMaterialLayerWithOffsets) the layers are fully related to their 3D geometry.</para>
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_FORLAYERSET_DisplayName", "ForLayerSet")]
        public IfcMaterialLayerSet ForLayerSet {
            get {
                return this.m_ForLayerSetField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ForLayerSetField, value) != true)) {
                    this.RaisePropertyChanging("ForLayerSet");
                    this.m_ForLayerSetField = value;
                    this.RaisePropertyChanged("ForLayerSet");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The principal direction of the set of layers, e.g. the layers may be stacked (IfcLayerSetDirectionEnum = AXIS2) or may develop horizontal (IfcLayerSetDirectionEnum = AXIS1). Note that AXIS3 exits. It indicates the profile sketch direction.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_LAYERSETDIRECTION_DisplayName", "LayerSetDirection")]
        public IfcLayerSetDirectionEnum LayerSetDirection {
            get {
                return this.m_LayerSetDirectionField;
            }
            set {
                if ((this.m_LayerSetDirectionField.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerSetDirection");
                    this.m_LayerSetDirectionField = value;
                    this.RaisePropertyChanged("LayerSetDirection");
                }
                this.m_LayerSetDirectionFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LayerSetDirectionSpecified {
            get {
                return this.m_LayerSetDirectionFieldSpecified;
            }
            set {
                if ((this.m_LayerSetDirectionFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LayerSetDirectionSpecified");
                    this.m_LayerSetDirectionFieldSpecified = value;
                    this.RaisePropertyChanged("LayerSetDirectionSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Direction sense. Default value should be POSITIVE. DEPRECATED since IFC4. Use attribute   LayerSetDirection for IfcLayerSetUsage instead.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_DIRECTIONSENSE_DisplayName", "DirectionSense")]
        public IfcDirectionSenseEnum DirectionSense {
            get {
                return this.m_DirectionSenseField;
            }
            set {
                if ((this.m_DirectionSenseField.Equals(value) != true)) {
                    this.RaisePropertyChanging("DirectionSense");
                    this.m_DirectionSenseField = value;
                    this.RaisePropertyChanged("DirectionSense");
                }
                this.m_DirectionSenseFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DirectionSenseSpecified {
            get {
                return this.m_DirectionSenseFieldSpecified;
            }
            set {
                if ((this.m_DirectionSenseFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("DirectionSenseSpecified");
                    this.m_DirectionSenseFieldSpecified = value;
                    this.RaisePropertyChanged("DirectionSenseSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">IFC2x2 deprecated parameter, since IFC2x3 a replacement is established at IfcMaterialLayerWithOffsets. Default offset of the reference line, used to specify a horizontal offset (or specify IfcMaterialLayerWithOffsets otherwise), this is related to the reference line as defined in S313 General Subtypes.   Default = 0.</para>
        /// </summary>
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_OFFSETFROMREFERENCELINE_DisplayName", "OffsetFromReferenceLine")]
        public double OffsetFromReferenceLine {
            get {
                return this.m_OffsetFromReferenceLineField;
            }
            set {
                if ((this.m_OffsetFromReferenceLineField != value)) {
                    this.RaisePropertyChanging("OffsetFromReferenceLine");
                    this.m_OffsetFromReferenceLineField = value;
                    this.RaisePropertyChanged("OffsetFromReferenceLine");
                }
                this.m_OffsetFromReferenceLineFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OffsetFromReferenceLineSpecified {
            get {
                return this.m_OffsetFromReferenceLineFieldSpecified;
            }
            set {
                if ((this.m_OffsetFromReferenceLineFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OffsetFromReferenceLineSpecified");
                    this.m_OffsetFromReferenceLineFieldSpecified = value;
                    this.RaisePropertyChanged("OffsetFromReferenceLineSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", "ReferenceExtent")]
        public double ReferenceExtent {
            get {
                return this.m_ReferenceExtentField;
            }
            set {
                if ((this.m_ReferenceExtentField != value)) {
                    this.RaisePropertyChanging("ReferenceExtent");
                    this.m_ReferenceExtentField = value;
                    this.RaisePropertyChanged("ReferenceExtent");
                }
                this.m_ReferenceExtentFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ReferenceExtentSpecified {
            get {
                return this.m_ReferenceExtentFieldSpecified;
            }
            set {
                if ((this.m_ReferenceExtentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ReferenceExtentSpecified");
                    this.m_ReferenceExtentFieldSpecified = value;
                    this.RaisePropertyChanged("ReferenceExtentSpecified");
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Determines whether a 'ForLayerSet' element should be serialized. This member is intended for the Xml serialization infrastructure.</para>
        /// </summary>
        public virtual bool ShouldSerializeForLayerSet() {
            return (this.ForLayerSet != null);
        }
    }
}
