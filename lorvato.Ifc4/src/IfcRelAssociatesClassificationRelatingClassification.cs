namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">Select of an <a href="IfcClassification.htm">IfcClassification</a> or a <a href="IfcClassificationReference.htm">IfcClassificationReference</a>.
    /// </para>
    /// <para xml:lang="en-US">Select of an <a href="IfcClassification.htm">IfcClassification</a> or a 
    /// <a href="IfcClassificationReference.htm">IfcClassificationReference</a>.</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_DisplayName", "IfcRelAssociatesClassificationRelatingClassification")]
    public class IfcRelAssociatesClassificationRelatingClassification : BaseObject
    {
        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        private Entity m_ItemField;

        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESCLASSIFICATIONRELATINGCLASSIFICATION_PROPERTY_ITEM_DisplayName", "Item")]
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
