namespace lorvato.Ifc4
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_DisplayName", "IfcSectionProperties")]
    public class IfcSectionProperties : IfcPreDefinedProperties
    {
        private IfcProfileDef m_StartProfileField;
        private IfcProfileDef m_EndProfileField;
        private IfcSectionTypeEnum m_SectionTypeField;
        private bool m_SectionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_STARTPROFILE_DisplayName", "StartProfile")]
        public IfcProfileDef StartProfile {
            get {
                return this.m_StartProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.m_StartProfileField, value) != true)) {
                    this.RaisePropertyChanging("StartProfile");
                    this.m_StartProfileField = value;
                    this.RaisePropertyChanged("StartProfile");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_ENDPROFILE_DisplayName", "EndProfile")]
        public IfcProfileDef EndProfile {
            get {
                return this.m_EndProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.m_EndProfileField, value) != true)) {
                    this.RaisePropertyChanging("EndProfile");
                    this.m_EndProfileField = value;
                    this.RaisePropertyChanged("EndProfile");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_SECTIONTYPE_DisplayName", "SectionType")]
        public IfcSectionTypeEnum SectionType {
            get {
                return this.m_SectionTypeField;
            }
            set {
                if ((this.m_SectionTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("SectionType");
                    this.m_SectionTypeField = value;
                    this.RaisePropertyChanged("SectionType");
                }
                this.m_SectionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool SectionTypeSpecified {
            get {
                return this.m_SectionTypeFieldSpecified;
            }
            set {
                if ((this.m_SectionTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SectionTypeSpecified");
                    this.m_SectionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("SectionTypeSpecified");
                }
            }
        }
        
        
        public virtual bool ShouldSerializeStartProfile()
        {
            return ((this.StartProfile == null) 
                        == false);
        }
        
        public virtual bool ShouldSerializeEndProfile()
        {
            return ((this.EndProfile == null) 
                        == false);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName", "IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions")]
    public class IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions : BaseObject
    {
        private System.Collections.Generic.List<IfcReinforcementBarProperties> m_IfcReinforcementBarPropertiesField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        
        public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcReinforcementBarProperties"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcReinforcementBarPropertiesField = new System.Collections.Generic.List<IfcReinforcementBarProperties>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementBarProperties", typeof(IfcReinforcementBarProperties), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_IFCREINFORCEMENTBARPROPERTIES_DisplayName", "IfcReinforcementBarProperties")]
        public System.Collections.Generic.List<IfcReinforcementBarProperties> IfcReinforcementBarProperties {
            get {
                return this.m_IfcReinforcementBarPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcReinforcementBarPropertiesField, value) != true)) {
                    this.RaisePropertyChanging("IfcReinforcementBarProperties");
                    this.m_IfcReinforcementBarPropertiesField = value;
                    this.RaisePropertyChanged("IfcReinforcementBarProperties");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIESCROSSSECTIONREINFORCEMENTDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeIfcReinforcementBarProperties() {
            if ((this.IfcReinforcementBarProperties == null)) {
                return false;
            }
            if ((this.IfcReinforcementBarProperties.Count == 0)) {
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchor))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendon))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMesh))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBar))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGELEMENT_DisplayName", "IfcReinforcingElement")]
    public abstract class IfcReinforcingElement : IfcElementComponent
    {
        private string m_SteelGradeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGELEMENT_PROPERTY_STEELGRADE_DisplayName", "SteelGrade")]
        public string SteelGrade {
            get {
                return this.m_SteelGradeField;
            }
            set {
                if ((this.m_SteelGradeField != value)) {
                    this.RaisePropertyChanging("SteelGrade");
                    this.m_SteelGradeField = value;
                    this.RaisePropertyChanged("SteelGrade");
                }
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_DisplayName", "IfcReinforcingBar")]
    public class IfcReinforcingBar : IfcReinforcingElement
    {
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_CrossSectionAreaField;
        private bool m_CrossSectionAreaFieldSpecified;
        private double m_BarLengthField;
        private bool m_BarLengthFieldSpecified;
        private IfcReinforcingBarTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private IfcReinforcingBarSurfaceEnum m_BarSurfaceField;
        private bool m_BarSurfaceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
        public double NominalDiameter {
            get {
                return this.m_NominalDiameterField;
            }
            set {
                if ((this.m_NominalDiameterField != value)) {
                    this.RaisePropertyChanging("NominalDiameter");
                    this.m_NominalDiameterField = value;
                    this.RaisePropertyChanged("NominalDiameter");
                }
                this.m_NominalDiameterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool NominalDiameterSpecified {
            get {
                return this.m_NominalDiameterFieldSpecified;
            }
            set {
                if ((this.m_NominalDiameterFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("NominalDiameterSpecified");
                    this.m_NominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("NominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_PROPERTY_CROSSSECTIONAREA_DisplayName", "CrossSectionArea")]
        public double CrossSectionArea {
            get {
                return this.m_CrossSectionAreaField;
            }
            set {
                if ((this.m_CrossSectionAreaField != value)) {
                    this.RaisePropertyChanging("CrossSectionArea");
                    this.m_CrossSectionAreaField = value;
                    this.RaisePropertyChanged("CrossSectionArea");
                }
                this.m_CrossSectionAreaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool CrossSectionAreaSpecified {
            get {
                return this.m_CrossSectionAreaFieldSpecified;
            }
            set {
                if ((this.m_CrossSectionAreaFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CrossSectionAreaSpecified");
                    this.m_CrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("CrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_PROPERTY_BARLENGTH_DisplayName", "BarLength")]
        public double BarLength {
            get {
                return this.m_BarLengthField;
            }
            set {
                if ((this.m_BarLengthField != value)) {
                    this.RaisePropertyChanging("BarLength");
                    this.m_BarLengthField = value;
                    this.RaisePropertyChanged("BarLength");
                }
                this.m_BarLengthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool BarLengthSpecified {
            get {
                return this.m_BarLengthFieldSpecified;
            }
            set {
                if ((this.m_BarLengthFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("BarLengthSpecified");
                    this.m_BarLengthFieldSpecified = value;
                    this.RaisePropertyChanged("BarLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcReinforcingBarTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBAR_PROPERTY_BARSURFACE_DisplayName", "BarSurface")]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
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
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_DisplayName", "IfcReinforcingBarType")]
    public class IfcReinforcingBarType : IfcReinforcingElementType
    {
        private IfcReinforcingBarTypeBendingParameters m_BendingParametersField;
        private IfcReinforcingBarTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_CrossSectionAreaField;
        private bool m_CrossSectionAreaFieldSpecified;
        private double m_BarLengthField;
        private bool m_BarLengthFieldSpecified;
        private IfcReinforcingBarSurfaceEnum m_BarSurfaceField;
        private bool m_BarSurfaceFieldSpecified;
        private string m_BendingShapeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName", "BendingParameters")]
        public IfcReinforcingBarTypeBendingParameters BendingParameters {
            get {
                return this.m_BendingParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.m_BendingParametersField, value) != true)) {
                    this.RaisePropertyChanging("BendingParameters");
                    this.m_BendingParametersField = value;
                    this.RaisePropertyChanged("BendingParameters");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcReinforcingBarTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
        public double NominalDiameter {
            get {
                return this.m_NominalDiameterField;
            }
            set {
                if ((this.m_NominalDiameterField != value)) {
                    this.RaisePropertyChanging("NominalDiameter");
                    this.m_NominalDiameterField = value;
                    this.RaisePropertyChanged("NominalDiameter");
                }
                this.m_NominalDiameterFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool NominalDiameterSpecified {
            get {
                return this.m_NominalDiameterFieldSpecified;
            }
            set {
                if ((this.m_NominalDiameterFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("NominalDiameterSpecified");
                    this.m_NominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("NominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_CROSSSECTIONAREA_DisplayName", "CrossSectionArea")]
        public double CrossSectionArea {
            get {
                return this.m_CrossSectionAreaField;
            }
            set {
                if ((this.m_CrossSectionAreaField != value)) {
                    this.RaisePropertyChanging("CrossSectionArea");
                    this.m_CrossSectionAreaField = value;
                    this.RaisePropertyChanged("CrossSectionArea");
                }
                this.m_CrossSectionAreaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool CrossSectionAreaSpecified {
            get {
                return this.m_CrossSectionAreaFieldSpecified;
            }
            set {
                if ((this.m_CrossSectionAreaFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("CrossSectionAreaSpecified");
                    this.m_CrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("CrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARLENGTH_DisplayName", "BarLength")]
        public double BarLength {
            get {
                return this.m_BarLengthField;
            }
            set {
                if ((this.m_BarLengthField != value)) {
                    this.RaisePropertyChanging("BarLength");
                    this.m_BarLengthField = value;
                    this.RaisePropertyChanged("BarLength");
                }
                this.m_BarLengthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool BarLengthSpecified {
            get {
                return this.m_BarLengthFieldSpecified;
            }
            set {
                if ((this.m_BarLengthFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("BarLengthSpecified");
                    this.m_BarLengthFieldSpecified = value;
                    this.RaisePropertyChanged("BarLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BARSURFACE_DisplayName", "BarSurface")]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName", "BendingShapeCode")]
        public string BendingShapeCode {
            get {
                return this.m_BendingShapeCodeField;
            }
            set {
                if ((this.m_BendingShapeCodeField != value)) {
                    this.RaisePropertyChanging("BendingShapeCode");
                    this.m_BendingShapeCodeField = value;
                    this.RaisePropertyChanged("BendingShapeCode");
                }
            }
        }
        
        public virtual bool ShouldSerializeBendingParameters()
        {
            return ((this.BendingParameters == null) 
                        == false);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_DisplayName", "IfcReinforcingBarTypeBendingParameters")]
    public class IfcReinforcingBarTypeBendingParameters : BaseObject
    {
        private System.Collections.Generic.List<object> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        
        public IfcReinforcingBarTypeBendingParameters() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcBendingParameterSelect"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<object>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGBARTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGELEMENTTYPE_DisplayName", "IfcReinforcingElementType")]
    public abstract class IfcReinforcingElementType : IfcElementComponentType
    {
    }
}
