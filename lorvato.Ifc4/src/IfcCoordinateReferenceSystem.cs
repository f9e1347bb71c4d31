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
    [System.Xml.Serialization.XmlInclude(typeof(IfcProjectedCRS))]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEREFERENCESYSTEM_DisplayName", "IfcCoordinateReferenceSystem")]
    public abstract class IfcCoordinateReferenceSystem : Entity {
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_GeodeticDatumField;
        
        private string m_VerticalDatumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_GEODETICDATUM_DisplayName", "GeodeticDatum")]
        public string GeodeticDatum {
            get {
                return this.m_GeodeticDatumField;
            }
            set {
                if ((this.m_GeodeticDatumField != value)) {
                    this.RaisePropertyChanging("GeodeticDatum");
                    this.m_GeodeticDatumField = value;
                    this.RaisePropertyChanged("GeodeticDatum");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEREFERENCESYSTEM_PROPERTY_VERTICALDATUM_DisplayName", "VerticalDatum")]
        public string VerticalDatum {
            get {
                return this.m_VerticalDatumField;
            }
            set {
                if ((this.m_VerticalDatumField != value)) {
                    this.RaisePropertyChanging("VerticalDatum");
                    this.m_VerticalDatumField = value;
                    this.RaisePropertyChanged("VerticalDatum");
                }
            }
        }
    }
}
