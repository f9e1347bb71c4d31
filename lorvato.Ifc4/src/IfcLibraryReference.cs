namespace lorvato.Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using lorvato.Ifc4.Attributes;
    
    
    /// <summary>
    /// <para>
    /// A reference to a library of information.
    /// </para>
    /// <para>
    /// The IfcLibraryReference class provides a means to reference information that is structured in a library.<br/>
    /// <br/>
    /// The library that contains the referenced information is defined by the IfcLibraryInformation handle assigned to the ReferencedLibrary attribute.
    /// </para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCLIBRARYREFERENCE_DisplayName", "IfcLibraryReference")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    public class IfcLibraryReference : IfcExternalReference {
        
        private IfcLibraryInformation m_ReferencedLibraryField;
        
        private string m_DescriptionField;
        
        private string m_LanguageField;
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCLIBRARYREFERENCE_PROPERTY_REFERENCEDLIBRARY_DisplayName", "ReferencedLibrary")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcLibraryInformation ReferencedLibrary {
            get {
                return this.m_ReferencedLibraryField;
            }
            set {
                if ((this.m_ReferencedLibraryField != value)) {
                    this.RaisePropertyChanging("ReferencedLibrary");
                    this.m_ReferencedLibraryField = value;
                    this.RaisePropertyChanged("ReferencedLibrary");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCLIBRARYREFERENCE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [CustomDisplayName("CLASS_IFCLIBRARYREFERENCE_PROPERTY_LANGUAGE_DisplayName", "Language")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Language {
            get {
                return this.m_LanguageField;
            }
            set {
                if ((this.m_LanguageField != value)) {
                    this.RaisePropertyChanging("Language");
                    this.m_LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeReferencedLibrary() {
            return  ReferencedLibrary != null;
        }
    }
}
