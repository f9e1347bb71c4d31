using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;
namespace lorvato.Ifc4
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCELEMENTASSEMBLY_DisplayName", "IfcElementAssembly")]
    public class IfcElementAssembly : IfcElement {
        
        private IfcAssemblyPlaceEnum m_AssemblyPlaceField;
        
        private bool m_AssemblyPlaceFieldSpecified;
        
        private IfcElementAssemblyTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCELEMENTASSEMBLY_PROPERTY_ASSEMBLYPLACE_DisplayName", "AssemblyPlace")]
        public IfcAssemblyPlaceEnum AssemblyPlace {
            get {
                return this.m_AssemblyPlaceField;
            }
            set {
                if ((this.m_AssemblyPlaceField != value)) {
                    RaisePropertyChanging("AssemblyPlace");
                    this.m_AssemblyPlaceField = value;
                    RaisePropertyChanged("AssemblyPlace");
                }
                this.m_AssemblyPlaceFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool AssemblyPlaceSpecified {
            get {
                return this.m_AssemblyPlaceFieldSpecified;
            }
            set {
				if ((this.m_AssemblyPlaceFieldSpecified != value)) {
                                        RaisePropertyChanging("AssemblyPlaceSpecified");
                    this.m_AssemblyPlaceFieldSpecified = value;
                    RaisePropertyChanged("AssemblyPlaceSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCELEMENTASSEMBLY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcElementAssemblyTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value)) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                }
                this.m_PredefinedTypeFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) {
                                        RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
