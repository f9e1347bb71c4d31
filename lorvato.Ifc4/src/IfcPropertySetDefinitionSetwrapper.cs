using System;
using lorvato.Ifc4;

namespace lorvato.Ifc4 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcPropertySetDefinitionSet-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_DisplayName", "IfcPropertySetDefinitionSetwrapper")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcPropertySetDefinitionSetwrapper : IfcPropertySetDefinitionSet {
        
        private String m_IdField;
        
        private String m_PathField;
        
        private string[] m_PosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public String Id {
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
        
    	[System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public String Path {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITIONSETWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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

        public virtual bool ShouldSerializePos() {
            return ((this.Pos != null) 
                        && (0 < this.Pos.Length));
        }
    }
}
