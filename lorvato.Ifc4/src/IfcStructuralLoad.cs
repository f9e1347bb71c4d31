/*
 * Acts as the abstract base for structural load definitions and carries only an optional name. The
 * XmlInclude list lets the serializer write and read any of the listed subtypes wherever this type
 * is declared, such as the AppliedLoad property of IfcStructuralActivity.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcStructuralLoad
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcStructuralLoadOrResult))]
    [XmlInclude(typeof(IfcSurfaceReinforcementArea))]
    [XmlInclude(typeof(IfcStructuralLoadStatic))]
    [XmlInclude(typeof(IfcStructuralLoadTemperature))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForce))]
    [XmlInclude(typeof(IfcStructuralLoadSingleForceWarping))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacement))]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
    [XmlInclude(typeof(IfcStructuralLoadPlanarForce))]
    [XmlInclude(typeof(IfcStructuralLoadLinearForce))]
    [XmlInclude(typeof(IfcStructuralLoadConfiguration))]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOAD_DisplayName", "IfcStructuralLoad")]
    public abstract class IfcStructuralLoad : Entity
    {
        #region Constructors and Destructors
        protected IfcStructuralLoad()
        {
        }
        #endregion

        #region Internal Fields
        private String m_NameField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Stored as a normalizedString attribute; a null name produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOAD_PROPERTY_NAME_DisplayName", "Name")]
        public String Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
             // Unlike the reference checks on object-valued properties, string != compares
             // contents, so assigning an equal string held in another instance raises no
             // notifications.
             if ((this.m_NameField!=value))
              {
                RaisePropertyChanging("Name");
                 this.m_NameField = value;
                    RaisePropertyChanged("Name");
              }
            }
        }
        #endregion
    }
    #endregion
}
