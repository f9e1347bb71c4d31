namespace lorvato.Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_DisplayName", "IfcRelAssignsToProcessRelatingProcess")]
    public class IfcRelAssignsToProcessRelatingProcess : BaseObject {
        private IfcObjectDefinition m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcEvent", typeof(IfcEvent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEventType", typeof(IfcEventType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedure", typeof(IfcProcedure), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedureType", typeof(IfcProcedureType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcess", typeof(IfcProcess), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTask", typeof(IfcTask), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTaskType", typeof(IfcTaskType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTypeProcess", typeof(IfcTypeProcess), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcObjectDefinition Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

		#region ShouldSerialize

        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
		
		#endregion
	}
}
