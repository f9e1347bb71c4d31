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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEOPERATIONSOURCECRS_DisplayName", "IfcCoordinateOperationSourceCRS")]
    public class IfcCoordinateOperationSourceCRS : BaseObject {
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCoordinateReferenceSystem", typeof(IfcCoordinateReferenceSystem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeometricRepresentationContext", typeof(IfcGeometricRepresentationContext), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeometricRepresentationSubContext", typeof(IfcGeometricRepresentationSubContext), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectedCRS", typeof(IfcProjectedCRS), IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCCOORDINATEOPERATIONSOURCECRS_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        private Entity m_ItemField;

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
