namespace lorvato.Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en-US">
    /// An assignment of a <a href="IfcLibraryInformation.htm">IfcLibraryInformation</a> object to other objects.
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelAssociatesLibrary", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESLIBRARY_DisplayName", "IfcRelAssociatesLibrary")]
    public class IfcRelAssociatesLibrary : IfcRelAssociates
    {
        /// <summary>
        /// <para xml:lang="en-US">Reference to the library object, i.e. the IfcLibraryInformation object that information is associated with.
        /// </para>
        /// </summary>
        private IfcRelAssociatesLibraryRelatingLibrary m_RelatingLibraryField;

        /// <summary>
        /// <para xml:lang="en-US">Reference to the library object, i.e. the IfcLibraryInformation object that information is associated with.</para>
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSOCIATESLIBRARY_PROPERTY_RELATINGLIBRARY_DisplayName", "RelatingLibrary")]
        public IfcRelAssociatesLibraryRelatingLibrary RelatingLibrary
        {
            get
            {
                return this.m_RelatingLibraryField;
            }
            set
            {
                if ((this.m_RelatingLibraryField != value))
                {
                    this.RaisePropertyChanging("RelatingLibrary");
                    this.m_RelatingLibraryField = value;
                    this.RaisePropertyChanged("RelatingLibrary");
                }
            }
        }
    }
}
