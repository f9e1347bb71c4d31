namespace lorvato.Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Attributes;
    
    
    [Serializable()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_DisplayName", "IfcWindowPanelProperties")]
    public class IfcWindowPanelProperties : IfcPreDefinedPropertySet
    {
        
        private IfcShapeAspect m_ShapeAspectStyleField;
        
        private IfcWindowPanelOperationEnum m_OperationTypeField;
        
        private bool m_OperationTypeFieldSpecified;
        
        private IfcWindowPanelPositionEnum m_PanelPositionField;
        
        private bool m_PanelPositionFieldSpecified;
        
        private double m_FrameDepthField;
        
        private bool m_FrameDepthFieldSpecified;
        
        private double m_FrameThicknessField;
        
        private bool m_FrameThicknessFieldSpecified;
        
        [XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        public IfcShapeAspect ShapeAspectStyle
        {
            get
            {
                return this.m_ShapeAspectStyleField;
            }
            set
            {
                if ((this.m_ShapeAspectStyleField != value))
                {
                    this.RaisePropertyChanging("ShapeAspectStyle");
                    this.m_ShapeAspectStyleField = value;
                    this.RaisePropertyChanged("ShapeAspectStyle");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcWindowPanelOperationEnum OperationType
        {
            get
            {
                return this.m_OperationTypeField;
            }
            set
            {
                if ((this.m_OperationTypeField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("OperationType");
                    this.m_OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                }
                this.m_OperationTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool OperationTypeSpecified
        {
            get
            {
                return this.m_OperationTypeFieldSpecified;
            }
            set
            {
                if ((this.m_OperationTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OperationTypeSpecified");
                    this.m_OperationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("OperationTypeSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", "PanelPosition")]
        public IfcWindowPanelPositionEnum PanelPosition
        {
            get
            {
                return this.m_PanelPositionField;
            }
            set
            {
                if ((this.m_PanelPositionField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PanelPosition");
                    this.m_PanelPositionField = value;
                    this.RaisePropertyChanged("PanelPosition");
                }
                this.m_PanelPositionFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PanelPositionSpecified
        {
            get
            {
                return this.m_PanelPositionFieldSpecified;
            }
            set
            {
                if ((this.m_PanelPositionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PanelPositionSpecified");
                    this.m_PanelPositionFieldSpecified = value;
                    this.RaisePropertyChanged("PanelPositionSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName", "FrameDepth")]
        public double FrameDepth
        {
            get
            {
                return this.m_FrameDepthField;
            }
            set
            {
                if ((this.m_FrameDepthField != value))
                {
                    this.RaisePropertyChanging("FrameDepth");
                    this.m_FrameDepthField = value;
                    this.RaisePropertyChanged("FrameDepth");
                }
                this.m_FrameDepthFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool FrameDepthSpecified
        {
            get
            {
                return this.m_FrameDepthFieldSpecified;
            }
            set
            {
                if ((this.m_FrameDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FrameDepthSpecified");
                    this.m_FrameDepthFieldSpecified = value;
                    this.RaisePropertyChanged("FrameDepthSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCWINDOWPANELPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName", "FrameThickness")]
        public double FrameThickness
        {
            get
            {
                return this.m_FrameThicknessField;
            }
            set
            {
                if ((this.m_FrameThicknessField != value))
                {
                    this.RaisePropertyChanging("FrameThickness");
                    this.m_FrameThicknessField = value;
                    this.RaisePropertyChanged("FrameThickness");
                }
                this.m_FrameThicknessFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool FrameThicknessSpecified
        {
            get
            {
                return this.m_FrameThicknessFieldSpecified;
            }
            set
            {
                if ((this.m_FrameThicknessFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FrameThicknessSpecified");
                    this.m_FrameThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FrameThicknessSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeShapeAspectStyle()
        {
            return (this.ShapeAspectStyle != null);
        }
    }
}
