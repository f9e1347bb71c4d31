using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4;
using Attributes = lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCPROJECTEDCRS_DisplayName", "IfcProjectedCRS")]
    public class IfcProjectedCRS : IfcCoordinateReferenceSystem {
        
        private IfcNamedUnit m_MapUnitField;
        
        private string m_MapProjectionField;
        
        private string m_MapZoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPUNIT_DisplayName", "MapUnit")]
        public IfcNamedUnit MapUnit {
            get {
                return this.m_MapUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_MapUnitField, value) != true)) {
                    this.RaisePropertyChanging("MapUnit");
                    this.m_MapUnitField = value;
                    this.RaisePropertyChanged("MapUnit");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPPROJECTION_DisplayName", "MapProjection")]
        public string MapProjection {
            get {
                return this.m_MapProjectionField;
            }
            set {
                if ((this.m_MapProjectionField != value)) {
                    this.RaisePropertyChanging("MapProjection");
                    this.m_MapProjectionField = value;
                    this.RaisePropertyChanged("MapProjection");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCPROJECTEDCRS_PROPERTY_MAPZONE_DisplayName", "MapZone")]
        public string MapZone {
            get {
                return this.m_MapZoneField;
            }
            set {
                if ((this.m_MapZoneField != value)) {
                    this.RaisePropertyChanging("MapZone");
                    this.m_MapZoneField = value;
                    this.RaisePropertyChanged("MapZone");
                }
            }
        }

        public virtual bool ShouldSerializeMapUnit()
        {
            return this.MapUnit != null;
        }
    }
}
