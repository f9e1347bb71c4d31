using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4 {
    #pragma warning disable



    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]    [SerializableAttribute()]    [DesignerCategoryAttribute("etaskcode")]    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]    [XmlRootAttribute("IfcCompoundPlaneAngleMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]    [Attributes.CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_DisplayName", "IfcCompoundPlaneAngleMeasurewrapper")]
    public class IfcCompoundPlaneAngleMeasurewrapper: IfcCompoundPlaneAngleMeasure {
        /// <summary>The Id attribute</summary>
        private string m_IdField;

        /// <summary>The Path attribute</summary>
        private string m_PathField;

        /// <summary>The Pos attribute</summary>
        private string[] m_PosField;

        /// <summary>Identifies this element uniquely</summary>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return m_IdField;
            }
            set {
                if ((m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }

        /// <summary>Points to an element with these values also, or distributes values from this element.</summary>
        [XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return m_PathField;
            }
            set {
                if ((m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }

        /// <summary>Position relative to the element that this element points to via the path attribute. 0-based where 0 is the first position.</summary>
        [XmlAttributeAttribute(DataType="integer", AttributeName="pos")]    [CustomDisplayNameAttribute("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return m_PosField;
            }
            set {
                if ((m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        /// <summary>Pos-Property erfordert ein Serialisieren</summary>
        public virtual bool ShouldSerializePos() {
            if (m_PosField == null) {
                return false;
            }
            if (m_PosField.Length == 0) {
                return false;
            }
            return true;
        }

    }

    #pragma warning restore
}
