namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACECONNECTION_DisplayName", "IfcStructuralSurfaceConnection")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralSurfaceConnection : IfcStructuralConnection {
        public IfcStructuralSurfaceConnection() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMemberVarying))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEMEMBER_DisplayName", "IfcStructuralSurfaceMember")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralSurfaceMember : IfcStructuralMember {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralSurfaceMemberTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_THICKNESS_DisplayName", "Thickness")]
        public double Thickness {
            get {
                return this.m_ThicknessField;
            }
            set {
                if ((this.m_ThicknessField != value)) {
                    this.RaisePropertyChanging("Thickness");
                    this.m_ThicknessField = value;
                    this.RaisePropertyChanged("Thickness");
                }
                this.m_ThicknessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ThicknessSpecified {
            get {
                return this.m_ThicknessFieldSpecified;
            }
            set {
                if ((this.m_ThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("ThicknessSpecified");
                    this.m_ThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("ThicknessSpecified");
                }
            }
        }
        
        private IfcStructuralSurfaceMemberTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private double m_ThicknessField;
        
        private bool m_ThicknessFieldSpecified;
        
        public IfcStructuralSurfaceMember() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEMEMBERVARYING_DisplayName", "IfcStructuralSurfaceMemberVarying")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember {
        public IfcStructuralSurfaceMemberVarying() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEREACTION_DisplayName", "IfcStructuralSurfaceReaction")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStructuralSurfaceReaction : IfcStructuralReaction {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSTRUCTURALSURFACEREACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralSurfaceActivityTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private IfcStructuralSurfaceActivityTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        public IfcStructuralSurfaceReaction() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyledRepresentation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTYLEMODEL_DisplayName", "IfcStyleModel")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcStyleModel : IfcRepresentation {
        protected IfcStyleModel() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSTYLEDREPRESENTATION_DisplayName", "IfcStyledRepresentation")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcStyledRepresentation : IfcStyleModel {
        public IfcStyledRepresentation() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSUBCONTRACTRESOURCE_DisplayName", "IfcSubContractResource")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSubContractResource : IfcConstructionResource {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSUBCONTRACTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSubContractResourceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private IfcSubContractResourceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        public IfcSubContractResource() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSUBCONTRACTRESOURCETYPE_DisplayName", "IfcSubContractResourceType")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSubContractResourceType : IfcConstructionResourceType {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSUBCONTRACTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSubContractResourceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private IfcSubContractResourceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        public IfcSubContractResourceType() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSUBEDGE_DisplayName", "IfcSubedge")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSubedge : IfcEdge {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSUBEDGE_PROPERTY_PARENTEDGE_DisplayName", "ParentEdge")]
        public IfcEdge ParentEdge {
            get {
                return this.m_ParentEdgeField;
            }
            set {
                if ((this.m_ParentEdgeField != value)) {
                    this.RaisePropertyChanging("ParentEdge");
                    this.m_ParentEdgeField = value;
                    this.RaisePropertyChanged("ParentEdge");
                }
            }
        }
        
        public virtual bool ShouldSerializeParentEdge() {
            return this.ParentEdge != null;
        }
        
        private IfcEdge m_ParentEdgeField;
        
        public IfcSubedge() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSURFACECURVESWEPTAREASOLID_DisplayName", "IfcSurfaceCurveSweptAreaSolid")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", "Directrix")]
        public IfcCurve Directrix {
            get {
                return this.m_DirectrixField;
            }
            set {
                if ((this.m_DirectrixField != value)) {
                    this.RaisePropertyChanging("Directrix");
                    this.m_DirectrixField = value;
                    this.RaisePropertyChanged("Directrix");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_REFERENCESURFACE_DisplayName", "ReferenceSurface")]
        public IfcSurface ReferenceSurface {
            get {
                return this.m_ReferenceSurfaceField;
            }
            set {
                if ((this.m_ReferenceSurfaceField != value)) {
                    this.RaisePropertyChanging("ReferenceSurface");
                    this.m_ReferenceSurfaceField = value;
                    this.RaisePropertyChanged("ReferenceSurface");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", "StartParam")]
        public double StartParam {
            get {
                return this.m_StartParamField;
            }
            set {
                if ((this.m_StartParamField != value)) {
                    this.RaisePropertyChanging("StartParam");
                    this.m_StartParamField = value;
                    this.RaisePropertyChanged("StartParam");
                }
                this.m_StartParamFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool StartParamSpecified {
            get {
                return this.m_StartParamFieldSpecified;
            }
            set {
                if ((this.m_StartParamFieldSpecified != value)) {
                    this.RaisePropertyChanging("StartParamSpecified");
                    this.m_StartParamFieldSpecified = value;
                    this.RaisePropertyChanged("StartParamSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", "EndParam")]
        public double EndParam {
            get {
                return this.m_EndParamField;
            }
            set {
                if ((this.m_EndParamField != value)) {
                    this.RaisePropertyChanging("EndParam");
                    this.m_EndParamField = value;
                    this.RaisePropertyChanged("EndParam");
                }
                this.m_EndParamFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool EndParamSpecified {
            get {
                return this.m_EndParamFieldSpecified;
            }
            set {
                if ((this.m_EndParamFieldSpecified != value)) {
                    this.RaisePropertyChanging("EndParamSpecified");
                    this.m_EndParamFieldSpecified = value;
                    this.RaisePropertyChanged("EndParamSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeDirectrix() {
            return this.Directrix != null;
        }
        
        public virtual bool ShouldSerializeReferenceSurface() {
            return this.ReferenceSurface != null;
        }
        
        private IfcCurve m_DirectrixField;
        
        private IfcSurface m_ReferenceSurfaceField;
        
        private double m_StartParamField;
        
        private bool m_StartParamFieldSpecified;
        
        private double m_EndParamField;
        
        private bool m_EndParamFieldSpecified;
        
        public IfcSurfaceCurveSweptAreaSolid() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSURFACEFEATURE_DisplayName", "IfcSurfaceFeature")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSurfaceFeature : IfcFeatureElement {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACEFEATURE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSurfaceFeatureTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private IfcSurfaceFeatureTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        public IfcSurfaceFeature() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSURFACEOFLINEAREXTRUSION_DisplayName", "IfcSurfaceOfLinearExtrusion")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_EXTRUDEDDIRECTION_DisplayName", "ExtrudedDirection")]
        public IfcDirection ExtrudedDirection {
            get {
                return this.m_ExtrudedDirectionField;
            }
            set {
                if ((this.m_ExtrudedDirectionField != value)) {
                    this.RaisePropertyChanging("ExtrudedDirection");
                    this.m_ExtrudedDirectionField = value;
                    this.RaisePropertyChanged("ExtrudedDirection");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_DEPTH_DisplayName", "Depth")]
        public double Depth {
            get {
                return this.m_DepthField;
            }
            set {
                if ((this.m_DepthField != value)) {
                    this.RaisePropertyChanging("Depth");
                    this.m_DepthField = value;
                    this.RaisePropertyChanged("Depth");
                }
                this.m_DepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool DepthSpecified {
            get {
                return this.m_DepthFieldSpecified;
            }
            set {
                if ((this.m_DepthFieldSpecified != value)) {
                    this.RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    this.RaisePropertyChanged("DepthSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeExtrudedDirection() {
            return this.ExtrudedDirection != null;
        }
        
        private IfcDirection m_ExtrudedDirectionField;
        
        private double m_DepthField;
        
        private bool m_DepthFieldSpecified;
        
        public IfcSurfaceOfLinearExtrusion() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfRevolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfLinearExtrusion))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSWEPTSURFACE_DisplayName", "IfcSweptSurface")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcSweptSurface : IfcSurface {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTSURFACE_PROPERTY_SWEPTCURVE_DisplayName", "SweptCurve")]
        public IfcProfileDef SweptCurve {
            get {
                return this.m_SweptCurveField;
            }
            set {
                if ((this.m_SweptCurveField != value)) {
                    this.RaisePropertyChanging("SweptCurve");
                    this.m_SweptCurveField = value;
                    this.RaisePropertyChanged("SweptCurve");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTSURFACE_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position {
            get {
                return this.m_PositionField;
            }
            set {
                if ((this.m_PositionField != value)) {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        public virtual bool ShouldSerializeSweptCurve() {
            return this.SweptCurve != null;
        }
        
        public virtual bool ShouldSerializePosition() {
            return this.Position != null;
        }
        
        private IfcProfileDef m_SweptCurveField;
        
        private IfcAxis2Placement3D m_PositionField;
        
        protected IfcSweptSurface() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSURFACEOFREVOLUTION_DisplayName", "IfcSurfaceOfRevolution")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSurfaceOfRevolution : IfcSweptSurface {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSURFACEOFREVOLUTION_PROPERTY_AXISPOSITION_DisplayName", "AxisPosition")]
        public IfcAxis1Placement AxisPosition {
            get {
                return this.m_AxisPositionField;
            }
            set {
                if ((this.m_AxisPositionField != value)) {
                    this.RaisePropertyChanging("AxisPosition");
                    this.m_AxisPositionField = value;
                    this.RaisePropertyChanged("AxisPosition");
                }
            }
        }
        
        public virtual bool ShouldSerializeAxisPosition() {
            return this.AxisPosition != null;
        }
        
        private IfcAxis1Placement m_AxisPositionField;
        
        public IfcSurfaceOfRevolution() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_DisplayName", "IfcSweptDiskSolidPolygonal")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSweptDiskSolidPolygonal : IfcSweptDiskSolid {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius {
            get {
                return this.m_FilletRadiusField;
            }
            set {
                if ((this.m_FilletRadiusField != value)) {
                    this.RaisePropertyChanging("FilletRadius");
                    this.m_FilletRadiusField = value;
                    this.RaisePropertyChanged("FilletRadius");
                }
                this.m_FilletRadiusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool FilletRadiusSpecified {
            get {
                return this.m_FilletRadiusFieldSpecified;
            }
            set {
                if ((this.m_FilletRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
        
        private double m_FilletRadiusField;
        
        private bool m_FilletRadiusFieldSpecified;
        
        public IfcSweptDiskSolidPolygonal() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayNameAttribute("CLASS_IFCSWITCHINGDEVICE_DisplayName", "IfcSwitchingDevice")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSwitchingDevice : IfcFlowController {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCSWITCHINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSwitchingDeviceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        private IfcSwitchingDeviceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        public IfcSwitchingDevice() {
        }
    }
}
