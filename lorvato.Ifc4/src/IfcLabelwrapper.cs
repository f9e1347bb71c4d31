using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.SerializableAttribute()]
    [XmlRootAttribute("IfcLabel-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    
[CustomDisplayName("CLASS_IFCLABELWRAPPER_DisplayName", "IfcLabelwrapper")]
    public class IfcLabelwrapper : BaseObject {

        private System.String m_IdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public  System.String Id {
			get{
				return this.m_IdField;
			}
			set{
                if (this.m_IdField != value) {
                    this.RaisePropertyChanging("id");
			        this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
			}
		}
        
        private System.String m_PathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public  System.String Path {
			get{
				return this.m_PathField;
			}
			set{
                if (this.m_PathField != value) {
                    this.RaisePropertyChanging("path");
			        this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
			}
		}
        
        private System.String[] m_PosField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public  System.String[] Pos {
			get{
				return this.m_PosField;
			}
			set{
                if (this.m_PosField != value) {
                    this.RaisePropertyChanging("pos");
			        this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
			}
		}
        
        private System.String m_ValueField;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]
        public  System.String Value {
			get{
				return this.m_ValueField;
			}
			set{
                if (this.m_ValueField != value) {
                    this.RaisePropertyChanging("Value");
			        this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
			}
		}
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 != this.m_PosField.Length));
        }
    }
}
