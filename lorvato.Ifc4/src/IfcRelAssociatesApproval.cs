namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesApproval", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESAPPROVAL_DisplayName", "IfcRelAssociatesApproval")]
    public class IfcRelAssociatesApproval : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Reference to the <a href="IfcApproval.htm">IfcApproval</a> that defines the information that is associated with other information objects.</para>
        /// </summary>
        private IfcApproval m_RelatingApprovalField;

        /// <summary>
        /// <para xml:lang="en-US">Reference to the <a href="IfcApproval.htm">IfcApproval</a> that defines the information that is associated with other information objects.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESAPPROVAL_PROPERTY_RELATINGAPPROVAL_DisplayName", "RelatingApproval")]
        public IfcApproval RelatingApproval
        {
            get
            {
                return this.m_RelatingApprovalField;
            }
            set
            {
                if ((this.m_RelatingApprovalField != value))
                {
                    this.RaisePropertyChanging("RelatingApproval");
                    this.m_RelatingApprovalField = value;
                    this.RaisePropertyChanged("RelatingApproval");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingApproval()
        {
            return (this.RelatingApproval != null);
        }
    }
}
