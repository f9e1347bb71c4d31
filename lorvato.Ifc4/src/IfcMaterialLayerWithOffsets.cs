namespace lorvato.Ifc4
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERWITHOFFSETS_DisplayName", "IfcMaterialLayerWithOffsets")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialLayerWithOffsets : IfcMaterialLayer
    {
        
        private IfcLayerSetDirectionEnum m_OffsetDirectionField;
        
        private bool m_OffsetDirectionFieldSpecified;
        
        private List<double> m_OffsetValuesField;

        public IfcMaterialLayerWithOffsets()
        {
			this.m_OffsetValuesField = new List<double>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETDIRECTION_DisplayName", "OffsetDirection")]
        public IfcLayerSetDirectionEnum OffsetDirection
        {
            get
            {
                return this.m_OffsetDirectionField;
            }
            set
            {
                if ((this.m_OffsetDirectionField.Equals(value) != true))
                {
                    this.RaisePropertyChanging("OffsetDirection");
                    this.m_OffsetDirectionField = value;
                    this.RaisePropertyChanged("OffsetDirection");
                }
                this.m_OffsetDirectionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool OffsetDirectionSpecified
        {
            get
            {
                return this.m_OffsetDirectionFieldSpecified;
            }
            set
            {
                if ((this.m_OffsetDirectionFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("OffsetDirectionSpecified");
                    this.m_OffsetDirectionFieldSpecified = value;
                    this.RaisePropertyChanged("OffsetDirectionSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLAYERWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName", "OffsetValues")]
        public List<double> OffsetValues
        {
            get
            {
                return this.m_OffsetValuesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_OffsetValuesField, value) != true))
                {
                    this.RaisePropertyChanging("OffsetValues");
                    this.m_OffsetValuesField = value;
                    this.RaisePropertyChanged("OffsetValues");
                }
            }
        }

        public virtual bool ShouldSerializeOffsetValues()
        {
			if((this.OffsetValues == null))
			{
				return false;
			}
			if(this.OffsetValues.Count == 0)
			{
				return false;
			}
			return true;
		}
    }
}
