using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [XmlInclude(typeof(IfcStructuralLoadTemperature))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForce))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForceWarping))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacement))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
    [XmlInclude(typeof(IfcStructuralLoadPlanarForce))]
    [XmlInclude(typeof(IfcStructuralLoadLinearForce))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcStructuralLoadStatic", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADSTATIC_DisplayName", "IfcStructuralLoadStatic")]
    public abstract class IfcStructuralLoadStatic : IfcStructuralLoadOrResult
    {
        protected IfcStructuralLoadStatic()
        {
        }

        #region SerializeLists
        #endregion
    }
}
