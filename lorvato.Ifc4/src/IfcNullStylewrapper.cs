using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// An Element within the context of the EXPRESS data model.
    /// </summary>
    ///<remarks>
    /// IfcNullStylewrapper is the XML element that wraps an IfcNullStyle value.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcNullStyle-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCNULLSTYLEWRAPPER_DisplayName", "IfcNullStylewrapper")]
    public class IfcNullStylewrapper : BaseObject {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;
        
        private IfcNullStyle m_ValueField;

        /// <summary>
        /// An XML ID attribute which uniquely references the various elements without breaking the XML tree structure.
        /// </summary>
        [XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// An XML path attribute which points to the object’s existing XML ID reference in the event the ID already exists in an XML file.
        /// </summary>
        [XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }

        /// <summary>
        /// The XML position value which refers to the reference order in the various entity inverse relationships. It is used in conjunction with the xml path to fill out relationship lists.
        /// </summary>
        [XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCNULLSTYLEWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]public IfcNullStyle Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        public virtual bool ShouldSerializePos() { return this.m_PosField != null && m_PosField.Length != 0; }

        public IfcNullStylewrapper() {
        }

    }
}
