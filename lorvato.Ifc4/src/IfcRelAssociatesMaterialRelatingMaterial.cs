namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">Select of alternative materials and their composition. It either can be a single high-level <a href="IfcMaterial.htm">IfcMaterial</a>, or a 
    /// <a href="IfcMaterialList.htm">IfcMaterialList</a> (in case a set of alternative materials is allowed for the association of material), or it---for more complex materials---is capable to reference the <a href="IfcMaterialConstituentSet.htm">IfcMaterialConstituentSet</a> (for non-layered material), the <a href="IfcMaterialLayerSet.htm">IfcMaterialLayerSet</a> (for layered material), the IfcMaterialLayerSetUsage (which is a layer set, bound to material usage parameter). Furthermore the association could also refer to the material profile representation, referencing the <a href="IfcMaterialProfileSet.htm">IfcMaterialProfileSet</a> or its usage definition, the 
    /// <a href="IfcMaterialProfileSetUsage.htm">IfcMaterialProfileSetUsage</a> (which is a profile set bound to 
    /// material usage parameter).</para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_DisplayName", "IfcRelAssociatesMaterialRelatingMaterial")]
    public class IfcRelAssociatesMaterialRelatingMaterial : BaseObject
    {
        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        private Entity m_ItemField;

        /// <summary>
        /// <para xml:lang="en-US">Item of the SELECT list.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSetUsage", typeof(IfcMaterialLayerSetUsage), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialList", typeof(IfcMaterialList), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSetUsage", typeof(IfcMaterialProfileSetUsage), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialUsageDefinition", typeof(IfcMaterialUsageDefinition), IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_PROPERTY_ITEM_DisplayName", "Item")]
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
