namespace lorvato.Ifc4
{

    [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_DisplayName", "IfcDoorPanelProperties")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcDoorPanelProperties : IfcPreDefinedPropertySet
    {
        private IfcShapeAspect m_ShapeAspectStyleField;
        private double m_PanelDepthField;
        private bool m_PanelDepthFieldSpecified;
        private IfcDoorPanelOperationEnum m_PanelOperationField;
        private bool m_PanelOperationFieldSpecified;
        private double m_PanelWidthField;
        private bool m_PanelWidthFieldSpecified;
        private IfcDoorPanelPositionEnum m_PanelPositionField;
        private bool m_PanelPositionFieldSpecified;

        [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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

        [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELDEPTH_DisplayName", "PanelDepth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PanelDepth
        {
            get
            {
                return this.m_PanelDepthField;
            }
            set
            {
                if ((this.m_PanelDepthField != value))
                {
                    this.RaisePropertyChanging("PanelDepth");
                    this.m_PanelDepthField = value;
                    this.RaisePropertyChanged("PanelDepth");
                }
                this.m_PanelDepthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PanelDepthSpecified
        {
            get
            {
                return this.m_PanelDepthFieldSpecified;
            }
            set
            {
                if ((this.m_PanelDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PanelDepthSpecified");
                    this.m_PanelDepthFieldSpecified = value;
                    this.RaisePropertyChanged("PanelDepthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELOPERATION_DisplayName", "PanelOperation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDoorPanelOperationEnum PanelOperation
        {
            get
            {
                return this.m_PanelOperationField;
            }
            set
            {
                if ((this.m_PanelOperationField != value))
                {
                    this.RaisePropertyChanging("PanelOperation");
                    this.m_PanelOperationField = value;
                    this.RaisePropertyChanged("PanelOperation");
                }
                this.m_PanelOperationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PanelOperationSpecified
        {
            get
            {
                return this.m_PanelOperationFieldSpecified;
            }
            set
            {
                if ((this.m_PanelOperationFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PanelOperationSpecified");
                    this.m_PanelOperationFieldSpecified = value;
                    this.RaisePropertyChanged("PanelOperationSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELWIDTH_DisplayName", "PanelWidth")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double PanelWidth
        {
            get
            {
                return this.m_PanelWidthField;
            }
            set
            {
                if ((this.m_PanelWidthField != value))
                {
                    this.RaisePropertyChanging("PanelWidth");
                    this.m_PanelWidthField = value;
                    this.RaisePropertyChanged("PanelWidth");
                }
                this.m_PanelWidthFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PanelWidthSpecified
        {
            get
            {
                return this.m_PanelWidthFieldSpecified;
            }
            set
            {
                if ((this.m_PanelWidthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PanelWidthSpecified");
                    this.m_PanelWidthFieldSpecified = value;
                    this.RaisePropertyChanged("PanelWidthSpecified");
                }
            }
        }
        
        [Attributes.CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", "PanelPosition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDoorPanelPositionEnum PanelPosition
        {
            get
            {
                return this.m_PanelPositionField;
            }
            set
            {
                if ((this.m_PanelPositionField != value))
                {
                    this.RaisePropertyChanging("PanelPosition");
                    this.m_PanelPositionField = value;
                    this.RaisePropertyChanged("PanelPosition");
                }
                this.m_PanelPositionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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

        public virtual bool ShouldSerializeShapeAspectStyle()
        {
            return this.ShapeAspectStyle != null;
        }
    }
}
