using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4 {
    /// <summary>
    /// The IfcFurnitureType defines a type of a furniture element as part of a building.
    /// </summary>
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFURNITURETYPE_DisplayName", "IfcFurnitureType")]
    public class IfcFurnitureType : IfcFurnishingElementType {
        private IfcAssemblyPlaceEnum m_AssemblyPlaceField;
        
        private bool m_AssemblyPlaceFieldSpecified;
        
        private IfcFurnitureTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <summary>
        /// Assembly Place defines whether the furniture type product is either typically manufactured off-site or constructed on-site.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFURNITURETYPE_PROPERTY_ASSEMBLYPLACE_DisplayName", "AssemblyPlace")]
        public IfcAssemblyPlaceEnum AssemblyPlace {
            get {
                return this.m_AssemblyPlaceField;
            }
            set {
                if ((this.m_AssemblyPlaceField.Equals(value) != true)) {
                    this.RaisePropertyChanging("AssemblyPlace");
                    this.m_AssemblyPlaceField = value;
                    this.RaisePropertyChanged("AssemblyPlace");
                }
                this.m_AssemblyPlaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="AssemblyPlace"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool AssemblyPlaceSpecified { 
            get {
                return this.m_AssemblyPlaceFieldSpecified;
            }
            set {
                if ((this.m_AssemblyPlaceFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("AssemblyPlaceSpecified");
                    this.m_AssemblyPlaceFieldSpecified = value;
                    this.RaisePropertyChanged("AssemblyPlaceSpecified");
                }
            }
        }
        
        /// <summary>
        /// Predefined types of a furniture element type that defines particular predefined type.
        /// </summary>
        [XmlAttribute()]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCFURNITURETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcFurnitureTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the <see cref="PredefinedType"/> property has been set, otherwise false.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified { 
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
