/*
 * Wraps one IfcProduct so that, in XML, the element name tells which kind of product is held. Each
 * of the nine XmlElement attributes on Item pairs an element name with a type. When writing, the
 * serializer picks the name that matches the stored object's runtime type; when reading, the name
 * decides which type to create. The class has no XmlRoot and is marked as an anonymous type, so it
 * is described as a nested type with no schema name of its own.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsStructuralActivityRelatingElement
    /// <summary>
    /// At least one of the relating elements shall be of type IfcProduct. The STEP Part 21 implementation of a select clause needs to be one of the entities listed (not a further subtype).
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_DisplayName", "IfcRelConnectsStructuralActivityRelatingElement")]
    public class IfcRelConnectsStructuralActivityRelatingElement : BaseObject
    {
        #region Constructors and Destructors
        public IfcRelConnectsStructuralActivityRelatingElement()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// Only one product is held at a time; replacing it swaps the reference between the
        /// changing and changed notices.
        /// </summary>
        private IfcProduct m_ItemField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Example: if Item holds an IfcTransportElement, the serializer writes a child element
        /// named IfcTransportElement, and an IfcVirtualElement is written as IfcVirtualElement.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IfcCivilElement", typeof(IfcCivilElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcElement", typeof(IfcElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcStructuralItem", typeof(IfcStructuralItem), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcTransportElement", typeof(IfcTransportElement), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcProduct Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
             if (((object)this.m_ItemField!=(object)value))
              {
                RaisePropertyChanging("Item");
                 this.m_ItemField = value;
                    RaisePropertyChanged("Item");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// When Item is null the wrapper writes no child element at all, not an xsi:nil element.
        /// </summary>
        public virtual Boolean ShouldSerializeItem()
        {
            return (this.Item!=null);
        }
        #endregion
    }
    #endregion
}
