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
    [CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_DisplayName", "IfcTextureCoordinateGenerator")]
    public class IfcTextureCoordinateGenerator : IfcTextureCoordinate
    {
        public IfcTextureCoordinateGenerator() : base()
        {
            this.m_ParameterField = new List<double>();
        }

        private string m_ModeField;

        private List<double> m_ParameterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_MODE_DisplayName", "Mode")]
        public string Mode
        {
            get
            {
                return this.m_ModeField;
            }
            set
            {
                if ((this.m_ModeField != value))
                {
                    this.RaisePropertyChanging("Mode");
                    this.m_ModeField = value;
                    this.RaisePropertyChanged("Mode");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_PARAMETER_DisplayName", "Parameter")]
        public List<double> Parameter
        {
            get
            {
                return this.m_ParameterField;
            }
            set
            {
                if ((this.m_ParameterField != value))
                {
                    this.RaisePropertyChanging("Parameter");
                    this.m_ParameterField = value;
                    this.RaisePropertyChanged("Parameter");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeParameter()
        {
            if((this.Parameter == null))
            {
                return false;
            }
            if((this.Parameter.Count == 0))
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
