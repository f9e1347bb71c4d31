using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCLINE_DisplayName", "IfcLine")]
    public class IfcLine : IfcCurve
    {
        private IfcCartesianPoint m_PntField;
        private IfcVector m_DirField;
        #region IfcLine ROOT
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCLINE_PROPERTY_PNT_DisplayName", "Pnt")]
        public IfcCartesianPoint Pnt
        {
            get
            {
                return m_PntField;
            }
            set
            {
                if ((object.ReferenceEquals(m_PntField, value) != true))
                {
                    RaisePropertyChanging("Pnt");
                    m_PntField = value;
                    RaisePropertyChanged("Pnt");
                }
            }
        }
        #endregion
        #region IfcLine ROOT
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCLINE_PROPERTY_DIR_DisplayName", "Dir")]
        public IfcVector Dir
        {
            get
            {
                return m_DirField;
            }
            set
            {
                if ((object.ReferenceEquals(m_DirField, value) != true))
                {
                    RaisePropertyChanging("Dir");
                    m_DirField = value;
                    RaisePropertyChanged("Dir");
                }
            }
        }
        #endregion

        public virtual bool ShouldSerializePnt()
        {
            return (this.Pnt!= null);
        }
                
        public virtual bool ShouldSerializeDir()
        {
            return (this.Dir!= null);
        }
                
        public IfcLine()
            : base()
        {
        }
    }
}
