using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4;
using Attributes = lorvato.Ifc4.Attributes;


namespace lorvato.Ifc4
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMapConversion))]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEOPERATION_DisplayName", "IfcCoordinateOperation")]
    public abstract class IfcCoordinateOperation : Entity {
        
        private IfcCoordinateOperationSourceCRS m_SourceCRSField;
        
        private IfcCoordinateReferenceSystem m_TargetCRSField;
        
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEOPERATION_PROPERTY_SOURCECRS_DisplayName", "SourceCRS")]
        public IfcCoordinateOperationSourceCRS SourceCRS {
            get {
                return this.m_SourceCRSField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SourceCRSField, value) != true)) {
                    this.RaisePropertyChanging("SourceCRS");
                    this.m_SourceCRSField = value;
                    this.RaisePropertyChanged("SourceCRS");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEOPERATION_PROPERTY_TARGETCRS_DisplayName", "TargetCRS")]
        public IfcCoordinateReferenceSystem TargetCRS {
            get {
                return this.m_TargetCRSField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TargetCRSField, value) != true)) {
                    this.RaisePropertyChanging("TargetCRS");
                    this.m_TargetCRSField = value;
                    this.RaisePropertyChanged("TargetCRS");
                }
            }
        }

        public virtual bool ShouldSerializeTargetCRS()
        {
            return this.TargetCRS != null;
        }
    }
}
