namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_DisplayName", "IfcRectangularTrimmedSurface")]
    public class IfcRectangularTrimmedSurface : IfcBoundedSurface {
        
        private IfcSurface m_BasisSurfaceField;
        
        private double m_U1Field;

        private bool m_U1FieldSpecified;

        private double m_V1Field;

        private bool m_V1FieldSpecified;

        private double m_U2Field;

        private bool m_U2FieldSpecified;
        
        private double m_V2Field;

        private bool m_V2FieldSpecified;
        
        private bool m_UsenseField;

        private bool m_UsenseFieldSpecified;
        
        private bool m_VsenseField;

        private bool m_VsenseFieldSpecified;
            [XmlElementAttribute(IsNullable=true)]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_BASISSURFACE_DisplayName", "BasisSurface")]
            public IfcSurface BasisSurface {
                get {
                    return this.m_BasisSurfaceField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_BasisSurfaceField, value) != true)) {
                        this.RaisePropertyChanging("BasisSurface");
                        this.m_BasisSurfaceField = value;
                        this.RaisePropertyChanged("BasisSurface");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U1_DisplayName", "U1")]
            public double U1 {
                get {
                    return this.m_U1Field;
                }
                set {
                    if ((this.m_U1Field != value)) {
                        this.RaisePropertyChanging("U1");
                        this.m_U1Field = value;
                        this.RaisePropertyChanged("U1");
                    }
                    this.m_U1FieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool U1Specified {
                get {
                    return this.m_U1FieldSpecified;
                }
                set {
                    if ((this.m_U1FieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("U1Specified");
                        this.m_U1FieldSpecified = value;
                        this.RaisePropertyChanged("U1Specified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V1_DisplayName", "V1")]
            public double V1 {
                get {
                    return this.m_V1Field;
                }
                set {
                    if ((this.m_V1Field != value)) {
                        this.RaisePropertyChanging("V1");
                        this.m_V1Field = value;
                        this.RaisePropertyChanged("V1");
                    }
                    this.m_V1FieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool V1Specified {
                get {
                    return this.m_V1FieldSpecified;
                }
                set {
                    if ((this.m_V1FieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("V1Specified");
                        this.m_V1FieldSpecified = value;
                        this.RaisePropertyChanged("V1Specified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_U2_DisplayName", "U2")]
            public double U2 {
                get {
                    return this.m_U2Field;
                }
                set {
                    if ((this.m_U2Field != value)) {
                        this.RaisePropertyChanging("U2");
                        this.m_U2Field = value;
                        this.RaisePropertyChanged("U2");
                    }
                    this.m_U2FieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool U2Specified {
                get {
                    return this.m_U2FieldSpecified;
                }
                set {
                    if ((this.m_U2FieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("U2Specified");
                        this.m_U2FieldSpecified = value;
                        this.RaisePropertyChanged("U2Specified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_V2_DisplayName", "V2")]
            public double V2 {
                get {
                    return this.m_V2Field;
                }
                set {
                    if ((this.m_V2Field != value)) {
                        this.RaisePropertyChanging("V2");
                        this.m_V2Field = value;
                        this.RaisePropertyChanged("V2");
                    }
                    this.m_V2FieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool V2Specified {
                get {
                    return this.m_V2FieldSpecified;
                }
                set {
                    if ((this.m_V2FieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("V2Specified");
                        this.m_V2FieldSpecified = value;
                        this.RaisePropertyChanged("V2Specified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_USENSE_DisplayName", "Usense")]
            public bool Usense {
                get {
                    return this.m_UsenseField;
                }
                set {
                    if ((this.m_UsenseField.Equals(value) != true)) {
                        this.RaisePropertyChanging("Usense");
                        this.m_UsenseField = value;
                        this.RaisePropertyChanged("Usense");
                    }
                    this.m_UsenseFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool UsenseSpecified {
                get {
                    return this.m_UsenseFieldSpecified;
                }
                set {
                    if ((this.m_UsenseFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("UsenseSpecified");
                        this.m_UsenseFieldSpecified = value;
                        this.RaisePropertyChanged("UsenseSpecified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRECTANGULARTRIMMEDSURFACE_PROPERTY_VSENSE_DisplayName", "Vsense")]
            public bool Vsense {
                get {
                    return this.m_VsenseField;
                }
                set {
                    if ((this.m_VsenseField.Equals(value) != true)) {
                        this.RaisePropertyChanging("Vsense");
                        this.m_VsenseField = value;
                        this.RaisePropertyChanged("Vsense");
                    }
                    this.m_VsenseFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool VsenseSpecified {
                get {
                    return this.m_VsenseFieldSpecified;
                }
                set {
                    if ((this.m_VsenseFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("VsenseSpecified");
                        this.m_VsenseFieldSpecified = value;
                        this.RaisePropertyChanged("VsenseSpecified");
                    }
                }
            }

        public virtual bool ShouldSerializeBasisSurface() {
            return ((this.BasisSurface != null));
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_DisplayName", "IfcReinforcementBarProperties")]
    public class IfcReinforcementBarProperties : IfcPreDefinedProperties {
        
        private double m_TotalCrossSectionAreaField;

        private bool m_TotalCrossSectionAreaFieldSpecified;
        
        private string m_SteelGradeField;
        
        private IfcReinforcingBarSurfaceEnum m_BarSurfaceField;

        private bool m_BarSurfaceFieldSpecified;
        
        private double m_EffectiveDepthField;

        private bool m_EffectiveDepthFieldSpecified;
        
        private double m_NominalBarDiameterField;

        private bool m_NominalBarDiameterFieldSpecified;
        
        private double m_BarCountField;

        private bool m_BarCountFieldSpecified;
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_TOTALCROSSSECTIONAREA_DisplayName", "TotalCrossSectionArea")]
            public double TotalCrossSectionArea {
                get {
                    return this.m_TotalCrossSectionAreaField;
                }
                set {
                    if ((this.m_TotalCrossSectionAreaField != value)) {
                        this.RaisePropertyChanging("TotalCrossSectionArea");
                        this.m_TotalCrossSectionAreaField = value;
                        this.RaisePropertyChanged("TotalCrossSectionArea");
                    }
                    this.m_TotalCrossSectionAreaFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool TotalCrossSectionAreaSpecified {
                get {
                    return this.m_TotalCrossSectionAreaFieldSpecified;
                }
                set {
                    if ((this.m_TotalCrossSectionAreaFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("TotalCrossSectionAreaSpecified");
                        this.m_TotalCrossSectionAreaFieldSpecified = value;
                        this.RaisePropertyChanged("TotalCrossSectionAreaSpecified");
                    }
                }
            }
        
            [XmlAttributeAttribute(DataType="normalizedString")]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_STEELGRADE_DisplayName", "SteelGrade")]
            public string SteelGrade {
                get {
                    return this.m_SteelGradeField;
                }
                set {
                    if ((string.Equals(this.m_SteelGradeField, value) != true)) {
                        this.RaisePropertyChanging("SteelGrade");
                        this.m_SteelGradeField = value;
                        this.RaisePropertyChanged("SteelGrade");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARSURFACE_DisplayName", "BarSurface")]
            public IfcReinforcingBarSurfaceEnum BarSurface {
                get {
                    return this.m_BarSurfaceField;
                }
                set {
                    if ((this.m_BarSurfaceField.Equals(value) != true)) {
                        this.RaisePropertyChanging("BarSurface");
                        this.m_BarSurfaceField = value;
                        this.RaisePropertyChanged("BarSurface");
                    }
                    this.m_BarSurfaceFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool BarSurfaceSpecified {
                get {
                    return this.m_BarSurfaceFieldSpecified;
                }
                set {
                    if ((this.m_BarSurfaceFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("BarSurfaceSpecified");
                        this.m_BarSurfaceFieldSpecified = value;
                        this.RaisePropertyChanged("BarSurfaceSpecified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_EFFECTIVEDEPTH_DisplayName", "EffectiveDepth")]
            public double EffectiveDepth {
                get {
                    return this.m_EffectiveDepthField;
                }
                set {
                    if ((this.m_EffectiveDepthField != value)) {
                        this.RaisePropertyChanging("EffectiveDepth");
                        this.m_EffectiveDepthField = value;
                        this.RaisePropertyChanged("EffectiveDepth");
                    }
                    this.m_EffectiveDepthFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool EffectiveDepthSpecified {
                get {
                    return this.m_EffectiveDepthFieldSpecified;
                }
                set {
                    if ((this.m_EffectiveDepthFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("EffectiveDepthSpecified");
                        this.m_EffectiveDepthFieldSpecified = value;
                        this.RaisePropertyChanged("EffectiveDepthSpecified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_NOMINALBARDIAMETER_DisplayName", "NominalBarDiameter")]
            public double NominalBarDiameter {
                get {
                    return this.m_NominalBarDiameterField;
                }
                set {
                    if ((this.m_NominalBarDiameterField != value)) {
                        this.RaisePropertyChanging("NominalBarDiameter");
                        this.m_NominalBarDiameterField = value;
                        this.RaisePropertyChanged("NominalBarDiameter");
                    }
                    this.m_NominalBarDiameterFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool NominalBarDiameterSpecified {
                get {
                    return this.m_NominalBarDiameterFieldSpecified;
                }
                set {
                    if ((this.m_NominalBarDiameterFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("NominalBarDiameterSpecified");
                        this.m_NominalBarDiameterFieldSpecified = value;
                        this.RaisePropertyChanged("NominalBarDiameterSpecified");
                    }
                }
            }
        
            [XmlAttributeAttribute()]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARCOUNT_DisplayName", "BarCount")]
            public double BarCount {
                get {
                    return this.m_BarCountField;
                }
                set {
                    if ((this.m_BarCountField != value)) {
                        this.RaisePropertyChanging("BarCount");
                        this.m_BarCountField = value;
                        this.RaisePropertyChanged("BarCount");
                    }
                    this.m_BarCountFieldSpecified = true;
                }
            }
        
            [XmlIgnoreAttribute()]
            [System.ComponentModel.BrowsableAttribute(false)]
            public bool BarCountSpecified {
                get {
                    return this.m_BarCountFieldSpecified;
                }
                set {
                    if ((this.m_BarCountFieldSpecified.Equals(value) != true)) {
                        this.RaisePropertyChanging("BarCountSpecified");
                        this.m_BarCountFieldSpecified = value;
                        this.RaisePropertyChanged("BarCountSpecified");
                    }
                }
            }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_DisplayName", "IfcReinforcementDefinitionProperties")]
    public class IfcReinforcementDefinitionProperties : IfcPreDefinedPropertySet {
        
        private IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions m_ReinforcementSectionDefinitionsField;
        
        private string m_DefinitionTypeField;

            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_REINFORCEMENTSECTIONDEFINITIONS_DisplayName", "ReinforcementSectionDefinitions")]
            public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions ReinforcementSectionDefinitions {
                get {
                    return this.m_ReinforcementSectionDefinitionsField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_ReinforcementSectionDefinitionsField, value) != true)) {
                        this.RaisePropertyChanging("ReinforcementSectionDefinitions");
                        this.m_ReinforcementSectionDefinitionsField = value;
                        this.RaisePropertyChanged("ReinforcementSectionDefinitions");
                    }
                }
            }
        
            [XmlAttributeAttribute(DataType="normalizedString")]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_DEFINITIONTYPE_DisplayName", "DefinitionType")]
            public string DefinitionType {
                get {
                    return this.m_DefinitionTypeField;
                }
                set {
                    if ((string.Equals(this.m_DefinitionTypeField, value) != true)) {
                        this.RaisePropertyChanging("DefinitionType");
                        this.m_DefinitionTypeField = value;
                        this.RaisePropertyChanged("DefinitionType");
                    }
                }
            }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_DisplayName", "IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions")]
    public class IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions : BaseObject {
        
        private System.Collections.Generic.List<IfcSectionReinforcementProperties> m_IfcSectionReinforcementPropertiesField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

            [System.Xml.Serialization.XmlElementAttribute("IfcSectionReinforcementProperties", typeof(IfcSectionReinforcementProperties), IsNullable=true)]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", "IfcSectionReinforcementProperties")]
            public System.Collections.Generic.List<IfcSectionReinforcementProperties> IfcSectionReinforcementProperties {
                get {
                    return this.m_IfcSectionReinforcementPropertiesField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_IfcSectionReinforcementPropertiesField, value) != true)) {
                        this.RaisePropertyChanging("IfcSectionReinforcementProperties");
                        this.m_IfcSectionReinforcementPropertiesField = value;
                        this.RaisePropertyChanged("IfcSectionReinforcementProperties");
                    }
                }
            }
        
            [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
            public string[] ItemType {
                get {
                    return this.m_ItemTypeField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                        this.RaisePropertyChanging("itemType");
                        this.m_ItemTypeField = value;
                        this.RaisePropertyChanged("itemType");
                    }
                }
            }
        
            [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_CTYPE_DisplayName", "CType")]
            public aggregateType[] CType {
                get {
                    return this.m_CTypeField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                        this.RaisePropertyChanging("cType");
                        this.m_CTypeField = value;
                        this.RaisePropertyChanged("cType");
                    }
                }
            }
        
            [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
            [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
            public string[] ArraySize {
                get {
                    return this.m_ArraySizeField;
                }
                set {
                    if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                        this.RaisePropertyChanging("arraySize");
                        this.m_ArraySizeField = value;
                        this.RaisePropertyChanged("arraySize");
                    }
                }
            }

        public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions() {
            this.m_IfcSectionReinforcementPropertiesField = new System.Collections.Generic.List<IfcSectionReinforcementProperties>();

            this.m_ItemTypeField = new string[] {
                    "ifc:IfcSectionReinforcementProperties"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
        }

        public virtual bool ShouldSerializeIfcSectionReinforcementProperties() {
            if ((this.IfcSectionReinforcementProperties == null)) {
                return false;
            }

            if ((this.IfcSectionReinforcementProperties.Count == 0)) {
                return false;
            }

            return true;
        }

        public virtual bool ShouldSerializeItemType() {
            return false;
        }

        public virtual bool ShouldSerializeCType() {
            return false;
        }

        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", "IfcSectionReinforcementProperties")]
        public class IfcSectionReinforcementProperties : IfcPreDefinedProperties {
            
            private IfcSectionProperties m_SectionDefinitionField;
            
            private IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions m_CrossSectionReinforcementDefinitionsField;
            
            private double m_LongitudinalStartPositionField;

            private bool m_LongitudinalStartPositionFieldSpecified;
            
            private double m_LongitudinalEndPositionField;

            private bool m_LongitudinalEndPositionFieldSpecified;
            
            private double m_TransversePositionField;

            private bool m_TransversePositionFieldSpecified;
            
            private IfcReinforcingBarRoleEnum m_ReinforcementRoleField;

            private bool m_ReinforcementRoleFieldSpecified;
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_SECTIONDEFINITION_DisplayName", "SectionDefinition")]
                public IfcSectionProperties SectionDefinition {
                    get {
                        return this.m_SectionDefinitionField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.m_SectionDefinitionField, value) != true)) {
                            this.RaisePropertyChanging("SectionDefinition");
                            this.m_SectionDefinitionField = value;
                            this.RaisePropertyChanged("SectionDefinition");
                        }
                    }
                }
            
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_CROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName", "CrossSectionReinforcementDefinitions")]
                public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions CrossSectionReinforcementDefinitions {
                    get {
                        return this.m_CrossSectionReinforcementDefinitionsField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.m_CrossSectionReinforcementDefinitionsField, value) != true)) {
                            this.RaisePropertyChanging("CrossSectionReinforcementDefinitions");
                            this.m_CrossSectionReinforcementDefinitionsField = value;
                            this.RaisePropertyChanged("CrossSectionReinforcementDefinitions");
                        }
                    }
                }
            
                [XmlAttributeAttribute()]
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALSTARTPOSITION_DisplayName", "LongitudinalStartPosition")]
                public double LongitudinalStartPosition {
                    get {
                        return this.m_LongitudinalStartPositionField;
                    }
                    set {
                        if ((this.m_LongitudinalStartPositionField != value)) {
                            this.RaisePropertyChanging("LongitudinalStartPosition");
                            this.m_LongitudinalStartPositionField = value;
                            this.RaisePropertyChanged("LongitudinalStartPosition");
                        }
                        this.m_LongitudinalStartPositionFieldSpecified = true;
                    }
                }
            
                [XmlIgnoreAttribute()]
                [System.ComponentModel.BrowsableAttribute(false)]
                public bool LongitudinalStartPositionSpecified {
                    get {
                        return this.m_LongitudinalStartPositionFieldSpecified;
                    }
                    set {
                        if ((this.m_LongitudinalStartPositionFieldSpecified.Equals(value) != true)) {
                            this.RaisePropertyChanging("LongitudinalStartPositionSpecified");
                            this.m_LongitudinalStartPositionFieldSpecified = value;
                            this.RaisePropertyChanged("LongitudinalStartPositionSpecified");
                        }
                    }
                }
            
                [XmlAttributeAttribute()]
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALENDPOSITION_DisplayName", "LongitudinalEndPosition")]
                public double LongitudinalEndPosition {
                    get {
                        return this.m_LongitudinalEndPositionField;
                    }
                    set {
                        if ((this.m_LongitudinalEndPositionField != value)) {
                            this.RaisePropertyChanging("LongitudinalEndPosition");
                            this.m_LongitudinalEndPositionField = value;
                            this.RaisePropertyChanged("LongitudinalEndPosition");
                        }
                        this.m_LongitudinalEndPositionFieldSpecified = true;
                    }
                }
            
                [XmlIgnoreAttribute()]
                [System.ComponentModel.BrowsableAttribute(false)]
                public bool LongitudinalEndPositionSpecified {
                    get {
                        return this.m_LongitudinalEndPositionFieldSpecified;
                    }
                    set {
                        if ((this.m_LongitudinalEndPositionFieldSpecified.Equals(value) != true)) {
                            this.RaisePropertyChanging("LongitudinalEndPositionSpecified");
                            this.m_LongitudinalEndPositionFieldSpecified = value;
                            this.RaisePropertyChanged("LongitudinalEndPositionSpecified");
                        }
                    }
                }
            
                [XmlAttributeAttribute()]
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_TRANSVERSEPOSITION_DisplayName", "TransversePosition")]
                public double TransversePosition {
                    get {
                        return this.m_TransversePositionField;
                    }
                    set {
                        if ((this.m_TransversePositionField != value)) {
                            this.RaisePropertyChanging("TransversePosition");
                            this.m_TransversePositionField = value;
                            this.RaisePropertyChanged("TransversePosition");
                        }
                        this.m_TransversePositionFieldSpecified = true;
                    }
                }
            
                [XmlIgnoreAttribute()]
                [System.ComponentModel.BrowsableAttribute(false)]
                public bool TransversePositionSpecified {
                    get {
                        return this.m_TransversePositionFieldSpecified;
                    }
                    set {
                        if ((this.m_TransversePositionFieldSpecified.Equals(value) != true)) {
                            this.RaisePropertyChanging("TransversePositionSpecified");
                            this.m_TransversePositionFieldSpecified = value;
                            this.RaisePropertyChanged("TransversePositionSpecified");
                        }
                    }
                }
            
                [XmlAttributeAttribute()]
                [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_REINFORCEMENTROLE_DisplayName", "ReinforcementRole")]
                public IfcReinforcingBarRoleEnum ReinforcementRole {
                    get {
                        return this.m_ReinforcementRoleField;
                    }
                    set {
                        if ((this.m_ReinforcementRoleField.Equals(value) != true)) {
                            this.RaisePropertyChanging("ReinforcementRole");
                            this.m_ReinforcementRoleField = value;
                            this.RaisePropertyChanged("ReinforcementRole");
                        }
                        this.m_ReinforcementRoleFieldSpecified = true;
                    }
                }
            
                [XmlIgnoreAttribute()]
                [System.ComponentModel.BrowsableAttribute(false)]
                public bool ReinforcementRoleSpecified {
                    get {
                        return this.m_ReinforcementRoleFieldSpecified;
                    }
                    set {
                        if ((this.m_ReinforcementRoleFieldSpecified.Equals(value) != true)) {
                            this.RaisePropertyChanging("ReinforcementRoleSpecified");
                            this.m_ReinforcementRoleFieldSpecified = value;
                            this.RaisePropertyChanged("ReinforcementRoleSpecified");
                        }
                    }
                }

        public virtual bool ShouldSerializeSectionDefinition() {
            return ((this.SectionDefinition != null));
        }

        }
}
