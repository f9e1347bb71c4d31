namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesMaterial", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESMATERIAL_DisplayName", "IfcRelAssociatesMaterial")]
    public class IfcRelAssociatesMaterial : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Information about the association material usage with the related objects.</para>
        /// </summary>
        private IfcRelAssociatesMaterialRelatingMaterial m_RelatingMaterialField;

        /// <summary>
        /// <para xml:lang="en-US">Information about the association material usage with the related objects.</para>
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESMATERIAL_PROPERTY_RELATINGMATERIAL_DisplayName", "RelatingMaterial")]
        public IfcRelAssociatesMaterialRelatingMaterial RelatingMaterial
        {
            get
            {
                return this.m_RelatingMaterialField;
            }
            set
            {
                if ((this.m_RelatingMaterialField != value))
                {
                    this.RaisePropertyChanging("RelatingMaterial");
                    this.m_RelatingMaterialField = value;
                    this.RaisePropertyChanged("RelatingMaterial");
                }
            }
        }
    }
}
