using System.Xml.Serialization;
using System.Xml.Schema;
using lorvato.Ifc4.Attributes;
using lorvato.Ifc4;

namespace lorvato.Ifc4
{
    [System.Xml.Serialization.XmlInclude(typeof(IfcLibraryInformation))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDocumentInformation))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcClassification))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName(resourceSid: "CLASS_IFCEXTERNALINFORMATION_DisplayName", defaultDisplayName: "IfcExternalInformation")]
    public abstract class IfcExternalInformation : Entity
    {
    }
}
