using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;

using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcOccupant))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCACTOR_DisplayName", "IfcActor")]
    public class IfcActor : IfcObject
    {
        #region Private fields
        private IfcActorTheActor m_TheActorField; // ONE
        #endregion

        #region Public properties
        [CustomDisplayName("CLASS_IFCACTOR_PROPERTY_THEACTOR_DisplayName", "TheActor")]
        public IfcActorTheActor TheActor
        {
            get
            {
                return m_TheActorField;
            }
            set
            {
                if (m_TheActorField != value)
                {
                    RaisePropertyChanging("TheActor");
                    m_TheActorField = value;
                    RaisePropertyChanged("TheActor");
                }
            }
        } // TheActor
        #endregion

        #region Constructors and Destructors
        public IfcActor()
        {
        }
        #endregion
    } // IfcActor
}
