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
    [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_DisplayName", "IfcAnnotationFillArea")]
    public class IfcAnnotationFillArea : IfcGeometricRepresentationItem
    {
        private IfcCurve m_OuterBoundaryField;
        private IfcAnnotationFillAreaInnerBoundaries m_InnerBoundariesField;
        #region IfcAnnotationFillArea BIDIR
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_OUTERBOUNDARY_DisplayName", "OuterBoundary")]
        public IfcCurve OuterBoundary
        {
            get
            {
                return m_OuterBoundaryField;
            }
            set
            {
                if ((object.ReferenceEquals(m_OuterBoundaryField, value) != true))
                {
                    RaisePropertyChanging("OuterBoundary");
                    m_OuterBoundaryField = value;
                    RaisePropertyChanged("OuterBoundary");
                }
            }
        }
        #endregion
        #region IfcAnnotationFillArea ARRAY
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_INNERBOUNDARIES_DisplayName", "InnerBoundaries")]
        public IfcAnnotationFillAreaInnerBoundaries InnerBoundaries
        {
            get
            {
                return m_InnerBoundariesField;
            }
            set
            {
                if ((object.ReferenceEquals(m_InnerBoundariesField, value) != true))
                {
                    RaisePropertyChanging("InnerBoundaries");
                    m_InnerBoundariesField = value;
                    RaisePropertyChanged("InnerBoundaries");
                }
            }
        }
        #endregion

        public virtual bool ShouldSerializeOuterBoundary()
        {
            return (this.OuterBoundary!= null);
        }
                
        public virtual bool ShouldSerializeInnerBoundaries()
        {
            return (this.InnerBoundaries!= null);
        }
                
        public IfcAnnotationFillArea()
            : base()
        {
        }
    }
}
