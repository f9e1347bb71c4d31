using System;
using System.ComponentModel;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTEXTUREVERTEX_DisplayName", "IfcTextureVertex")]
    public class IfcTextureVertex : IfcPresentationItem
    {
        public IfcTextureVertex() : base()
        {
            this.m_CoordinatesField = new List<double>();
        }

        private List<double> m_CoordinatesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTUREVERTEX_PROPERTY_COORDINATES_DisplayName", "Coordinates")]
        public List<double> Coordinates
        {
            get
            {
                return this.m_CoordinatesField;
            }
            set
            {
                if ((this.m_CoordinatesField != value))
                {
                    this.RaisePropertyChanging("Coordinates");
                    this.m_CoordinatesField = value;
                    this.RaisePropertyChanged("Coordinates");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeCoordinates()
        {
            if((this.Coordinates == null))
            {
                return false;
            }
            if((this.Coordinates.Count == 0))
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
