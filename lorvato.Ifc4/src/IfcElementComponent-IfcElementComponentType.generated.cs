namespace lorvato.Ifc4
{
    using System;
    using System.ComponentModel;
	using System.Linq.Expressions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using lorvato.Ifc4.Collections;
    using lorvato.Ifc4.Interfaces;
    using lorvato.Ifc4.Proxies;
    
    
    #region IfcElementComponent
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastener))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastener))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMesh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolator))]
    [Attributes.CustomDisplayName("CLASS_IFCELEMENTCOMPONENT_DisplayName", "IfcElementComponent")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcElementComponent : lorvato.Ifc4.IfcElement {
    }
    #endregion
    
    #region IfcElementComponentType
    [Serializable()]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPartType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastenerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastenerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMeshType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolatorType))]
    [Attributes.CustomDisplayName("CLASS_IFCELEMENTCOMPONENTTYPE_DisplayName", "IfcElementComponentType")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcElementComponentType : lorvato.Ifc4.IfcElementType {
    }
    #endregion
}
