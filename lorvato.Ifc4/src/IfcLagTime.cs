namespace lorvato.Ifc4
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCLAGTIME_DisplayName", "IfcLagTime")]
    public class IfcLagTime : IfcSchedulingTime
    {

        private IfcLagTimeLagValue m_LagValueField;

        private IfcTaskDurationEnum m_DurationTypeField;

        private bool m_DurationTypeFieldSpecified;

        [Attributes.CustomDisplayName("CLASS_IFCLAGTIME_PROPERTY_LAGVALUE_DisplayName", "LagValue")]
        public IfcLagTimeLagValue LagValue
        {
            get
            {
                return this.m_LagValueField;
            }
            set
            {
                if ((this.m_LagValueField != value))
                {
                    this.RaisePropertyChanging("LagValue");
                    this.m_LagValueField = value;
                    this.RaisePropertyChanged("LagValue");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCLAGTIME_PROPERTY_DURATIONTYPE_DisplayName", "DurationType")]
        public IfcTaskDurationEnum DurationType
        {
            get
            {
                return this.m_DurationTypeField;
            }
            set
            {
                if ((this.m_DurationTypeField != value))
                {
                    this.RaisePropertyChanging("DurationType");
                    this.m_DurationTypeField = value;
                    this.RaisePropertyChanged("DurationType");
                }
                this.m_DurationTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DurationTypeSpecified
        {
            get
            {
                return this.m_DurationTypeFieldSpecified;
            }
            set
            {
                if ((this.m_DurationTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DurationTypeSpecified");
                    this.m_DurationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("DurationTypeSpecified");
                }
            }
        }
    }
}
#pragma warning restore 1591
