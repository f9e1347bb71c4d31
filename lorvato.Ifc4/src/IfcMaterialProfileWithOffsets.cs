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
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILEWITHOFFSETS_DisplayName", "IfcMaterialProfileWithOffsets")]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    public class IfcMaterialProfileWithOffsets : IfcMaterialProfile
    {
        
        private List<double> m_OffsetValuesField;

        public IfcMaterialProfileWithOffsets()
        {
			this.m_OffsetValuesField = new List<double>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALPROFILEWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName", "OffsetValues")]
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
