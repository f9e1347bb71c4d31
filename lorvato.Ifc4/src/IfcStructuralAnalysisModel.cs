namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    /// <summary>
    /// Representation of a structural analysis model that provides the framework for loading and results.
    /// </summary>
    [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_DisplayName", "IfcStructuralAnalysisModel")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralAnalysisModel : IfcSystem
    {
        
        private IfcAxis2Placement3D m_OrientationOf2DPlaneField;
        
        private IfcStructuralAnalysisModelLoadedBy m_LoadedByField;
        
        private IfcStructuralAnalysisModelHasResults m_HasResultsField;
        
        private IfcObjectPlacement m_SharedPlacementField;
        
        private IfcAnalysisModelTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// 3D placement of the 2D plane on which the items of the analysis model are located.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_ORIENTATIONOF2DPLANE_DisplayName", "OrientationOf2DPlane")]
        public IfcAxis2Placement3D OrientationOf2DPlane
        {
            get
            {
                return this.m_OrientationOf2DPlaneField;
            }
            set
            {
                if ((this.m_OrientationOf2DPlaneField != value))
                {
                    this.RaisePropertyChanging("OrientationOf2DPlane");
                    this.m_OrientationOf2DPlaneField = value;
                    this.RaisePropertyChanged("OrientationOf2DPlane");
                }
            }
        }
        
        /// <summary>
        /// Loads being applied to the structural analysis model.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_LOADEDBY_DisplayName", "LoadedBy")]
        public IfcStructuralAnalysisModelLoadedBy LoadedBy
        {
            get
            {
                return this.m_LoadedByField;
            }
            set
            {
                if ((this.m_LoadedByField != value))
                {
                    this.RaisePropertyChanging("LoadedBy");
                    this.m_LoadedByField = value;
                    this.RaisePropertyChanged("LoadedBy");
                }
            }
        }
        
        /// <summary>
        /// Results attributed to the analysis model.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_HASRESULTS_DisplayName", "HasResults")]
        public IfcStructuralAnalysisModelHasResults HasResults
        {
            get
            {
                return this.m_HasResultsField;
            }
            set
            {
                if ((this.m_HasResultsField != value))
                {
                    this.RaisePropertyChanging("HasResults");
                    this.m_HasResultsField = value;
                    this.RaisePropertyChanged("HasResults");
                }
            }
        }
        
        /// <summary>
        /// Placement of the structural analysis model in architectural or facility model.
        /// </summary>
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_SHAREDPLACEMENT_DisplayName", "SharedPlacement")]
        public IfcObjectPlacement SharedPlacement
        {
            get
            {
                return this.m_SharedPlacementField;
            }
            set
            {
                if ((this.m_SharedPlacementField != value))
                {
                    this.RaisePropertyChanging("SharedPlacement");
                    this.m_SharedPlacementField = value;
                    this.RaisePropertyChanged("SharedPlacement");
                }
            }
        }
        
        /// <summary>
        /// Predefined type of the analysis model.
        /// </summary>
        /// <header>
        /// Definition from IAI: Predefined type of the analysis model.
        /// </header>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcAnalysisModelTypeEnum PredefinedType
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
        
        public virtual bool ShouldSerializeOrientationOf2DPlane()
        {
            return (this.OrientationOf2DPlane != null);
        }
        
        public virtual bool ShouldSerializeLoadedBy()
        {
            return (this.LoadedBy != null);
        }
        
        public virtual bool ShouldSerializeHasResults()
        {
            return (this.HasResults != null);
        }
        
        public virtual bool ShouldSerializeSharedPlacement()
        {
            return (this.SharedPlacement != null);
        }
    }
}
