using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [XmlInclude(typeof(IfcSurfaceReinforcementArea))]
    [XmlInclude(typeof(IfcStructuralLoadStatic))]
    [XmlInclude(typeof(IfcStructuralLoadTemperature))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForce))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForceWarping))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacement))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
    [XmlInclude(typeof(IfcStructuralLoadPlanarForce))]
    [XmlInclude(typeof(IfcStructuralLoadLinearForce))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcStructuralLoadOrResult", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTRUCTURALLOADORRESULT_DisplayName", "IfcStructuralLoadOrResult")]
    public abstract class IfcStructuralLoadOrResult : IfcStructuralLoad
    {
        protected IfcStructuralLoadOrResult()
        {
        }

        #region SerializeLists
        #endregion
    }
}
