using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
   [Serializable()]
   [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
   [DesignerCategoryAttribute("etaskcode")]
   [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_DisplayName", "IfcDocumentInformationDocumentOwner")]
   public class IfcDocumentInformationDocumentOwner : lorvato.Ifc4.BaseObject
   {
      #region Private Fields
      private lorvato.Ifc4.Entity m_ItemField;
      #endregion

      #region Public Properties
      /// <summary>
      /// Provides for the document owner
      /// </summary>
      [XmlElementAttribute("IfcOrganization", typeof(lorvato.Ifc4.IfcOrganization), IsNullable = true)]
      [XmlElementAttribute("IfcPerson", typeof(lorvato.Ifc4.IfcPerson), IsNullable = true)]
      [XmlElementAttribute("IfcPersonAndOrganization", typeof(lorvato.Ifc4.IfcPersonAndOrganization), IsNullable = true)]
      [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATIONDOCUMENTOWNER_PROPERTY_ITEM_DisplayName", "Item")]
      public lorvato.Ifc4.Entity Item
      {
         get { return this.m_ItemField; }
         set { if ((this.m_ItemField != value)) { this.RaisePropertyChanging("Item"); this.m_ItemField = value; this.RaisePropertyChanged("Item"); }}
      }

      /// <summary>
      /// Method to check whether the property 'item' should be serialized or not.
      /// It will be checked whether a value for 'item' is set.
      /// </summary>
      /// <returns>True if the property may be serialized, otherwise false.</returns>
      public virtual bool ShouldSerializeItem()
      {
         if ((this.Item == null))
         {
            return false;
         }
         return true;
      }
      #endregion
   }
}
