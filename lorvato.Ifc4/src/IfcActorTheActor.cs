using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;

using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCACTORTHEACTOR_DisplayName", "IfcActorTheActor")]
    public class IfcActorTheActor : BaseObject
    {
        #region Private fields
        private Entity m_ItemField; // ONE
        #endregion

        #region Public properties
        [CustomDisplayName("CLASS_IFCACTORTHEACTOR_PROPERTY_ITEM_DisplayName", "Item")]
        [XmlElement("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
        [XmlElement("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [XmlElement("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
        public Entity Item
        {
            get
            {
                return m_ItemField;
            }
            set
            {
                if (m_ItemField != value)
                {
                    RaisePropertyChanging("Item");
                    m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        } // Item
        #endregion

        #region Public Methods
        #region ShouldSerialize Methods

        /// <summary>
        ///   Determines if the <see cref="Item" /> property should be serialized to XML.
        /// </summary>
        /// <returns>
        ///   true if the <see cref="Item" /> property should be serialized; otherwise false.
        /// </returns>
        public virtual bool ShouldSerializeItem()
        {
            return Item != null;
        } // ShouldSerializeItem
        #endregion
        #endregion

        #region Constructors and Destructors
        public IfcActorTheActor()
        {
        }
        #endregion
    } // IfcActorTheActor
}
