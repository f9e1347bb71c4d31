namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">Select of a <a href="IfcLibraryInformation.htm">IfcLibraryInformation</a> or a 
    /// <a href="IfcLibraryReference.htm">IfcLibraryReference.</a></para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_DisplayName", "IfcRelAssociatesLibraryRelatingLibrary")]
    public class IfcRelAssociatesLibraryRelatingLibrary : BaseObject
    {
        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        private Entity m_ItemField;

        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryInformation", typeof(IfcLibraryInformation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
