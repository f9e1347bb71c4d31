using lorvato;
using System;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The IfcConnectedFaceSet is a set of faces that are connected along common edges or vertices.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESET_DisplayName", "IfcConnectedFaceSet")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcOpenShell))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcClosedShell))]
    public class IfcConnectedFaceSet : lorvato.Ifc4.IfcTopologicalRepresentationItem
    {
        private IfcConnectedFaceSetCfsFaces m_CfsFacesField;

        /// <summary>
        /// The faces that are connected along common edges or vertices.
        /// </summary>
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESET_PROPERTY_CFSFACES_DisplayName", "CfsFaces")]
        public lorvato.Ifc4.IfcConnectedFaceSetCfsFaces CfsFaces
        {
            get
            {
                return this.m_CfsFacesField;
            }
            set
            {
                if ((this.m_CfsFacesField != value))
                {
                    this.RaisePropertyChanging("CfsFaces");
                    this.m_CfsFacesField = value;
                    this.RaisePropertyChanged("CfsFaces");
                }
            }
        }
    }
}
