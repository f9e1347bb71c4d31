using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using lorvato.Ifc4.Attributes;
using lorvato.CodeGen;


namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCSTRUCTURALPOINTCONNECTION_DisplayName", "IfcStructuralPointConnection")]
    public class IfcStructuralPointConnection : IfcStructuralConnection
    {
        
        private IfcAxis2Placement3D m_ConditionCoordinateSystemField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCSTRUCTURALPOINTCONNECTION_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName", "ConditionCoordinateSystem")]
        public IfcAxis2Placement3D ConditionCoordinateSystem
        {
            get
            {
                return this.m_ConditionCoordinateSystemField;
            }
            set
            {
                if ((this.m_ConditionCoordinateSystemField != value))
                {
                    this.RaisePropertyChanging("ConditionCoordinateSystem");
                    this.m_ConditionCoordinateSystemField = value;
                    this.RaisePropertyChanged("ConditionCoordinateSystem");
                }
            }
        }

        public virtual bool ShouldSerializeConditionCoordinateSystem()
        {
            return (this.ConditionCoordinateSystem != null);
        }
    }
}
