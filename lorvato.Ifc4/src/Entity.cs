namespace lorvato.Ifc4 {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Base of every ifcXML entity: the instance attributes id, path and pos, and the reference
    /// attributes ref and href of an instance that only points at another one.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_DisplayName", "Entity")]
    public abstract class Entity : BaseObject {

        /// <summary>
        /// Every id ever set on an entity or wrapper; ids are not removed when replaced.
        /// </summary>
        public static readonly HashSet<string> AllIds = new HashSet<string>();

        private string m_IdField;

        private string m_RefField;

        private string m_HrefField;

        private string m_PathField;

        private string[] m_PosField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        [System.ComponentModel.Browsable(false)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_ID_DisplayName", "Id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ref", DataType = "IDREF")]
        [System.ComponentModel.Browsable(false)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_REF_DisplayName", "Ref")]
        public string Ref {
            get {
                return this.m_RefField;
            }
            set {
                if ((this.m_RefField != value)) {
                    this.RaisePropertyChanging("ref");
                    this.m_RefField = value;
                    this.RaisePropertyChanged("ref");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", DataType = "anyURI")]
        [System.ComponentModel.Browsable(false)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_HREF_DisplayName", "Href")]
        public string Href {
            get {
                return this.m_HrefField;
            }
            set {
                if ((this.m_HrefField != value)) {
                    this.RaisePropertyChanging("href");
                    this.m_HrefField = value;
                    this.RaisePropertyChanged("href");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "path", DataType = "NMTOKENS")]
        [System.ComponentModel.Browsable(false)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_PATH_DisplayName", "Path")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pos", DataType = "integer")]
        [System.ComponentModel.Browsable(false)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_POS_DisplayName", "Pos")]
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

        /// <summary>
        /// True for an instance that only refers to another one by its id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IsRef {
            get {
                return !string.IsNullOrEmpty(this.m_RefField);
            }
        }

        /// <summary>
        /// Also takes the entity out of the items of its document.
        /// </summary>
        public override bool Remove() {
            var document = this.Document;
            if (document != null && document.IfcXmlDocument != null)
                document.IfcXmlDocument.Items.Remove(this);
            return base.Remove();
        }

        public virtual bool ShouldSerializePos() {
            return (m_PosField == null || m_PosField.Length == 0) ? false : true;
        }
    }
}
