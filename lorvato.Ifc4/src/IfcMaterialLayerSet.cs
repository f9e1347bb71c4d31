namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSET_DisplayName", "IfcMaterialLayerSet")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialLayerSet : IfcMaterialDefinition
    {
        
        private IfcMaterialLayerSetMaterialLayers m_MaterialLayersField;
        
        private string m_LayerSetNameField;
        
        private string m_DescriptionField;

        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSET_PROPERTY_MATERIALLAYERS_DisplayName", "MaterialLayers")]
        public IfcMaterialLayerSetMaterialLayers MaterialLayers
        {
            get
            {
                return this.m_MaterialLayersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_MaterialLayersField, value) != true))
                {
                    this.RaisePropertyChanging("MaterialLayers");
                    this.m_MaterialLayersField = value;
                    this.RaisePropertyChanged("MaterialLayers");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSET_PROPERTY_LAYERSETNAME_DisplayName", "LayerSetName")]
        public string LayerSetName
        {
            get
            {
                return this.m_LayerSetNameField;
            }
            set
            {
                if ((this.m_LayerSetNameField != value))
                {
                    this.RaisePropertyChanging("LayerSetName");
                    this.m_LayerSetNameField = value;
                    this.RaisePropertyChanged("LayerSetName");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERSET_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if ((this.m_DescriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
