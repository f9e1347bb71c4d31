/*
 * Acts as the abstract base for structural connections, adding one optional boundary condition to
 * IfcStructuralItem. The XmlInclude list names the surface, point and curve subtypes, so the
 * serializer can recognise them wherever this base type is declared. The constructor is protected,
 * so only subclasses are created.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcStructuralConnection
    /// <summary>
    /// An IfcStructuralConnection represents a physical structural connection to which an IfcStructuralMember can be connected to.
    /// </summary>
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcStructuralSurfaceConnection))]
    [XmlInclude(typeof(IfcStructuralPointConnection))]
    [XmlInclude(typeof(IfcStructuralCurveConnection))]
    [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCONNECTION_DisplayName", "IfcStructuralConnection")]
    public abstract class IfcStructuralConnection : IfcStructuralItem
    {
        #region Constructors and Destructors
        protected IfcStructuralConnection()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// Null until assigned; the AppliedCondition setter raises the changing and changed notices
        /// only when a different reference is stored.
        /// </summary>
        private IfcBoundaryCondition m_AppliedConditionField;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCONNECTION_PROPERTY_APPLIEDCONDITION_DisplayName", "AppliedCondition")]
        public IfcBoundaryCondition AppliedCondition
        {
            get
            {
                return this.m_AppliedConditionField;
            }
            set
            {
             if (((object)this.m_AppliedConditionField!=(object)value))
              {
                RaisePropertyChanging("AppliedCondition");
                 this.m_AppliedConditionField = value;
                    RaisePropertyChanged("AppliedCondition");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// Returns false for a null condition, so no element is written, although IsNullable = true
        /// would otherwise produce an xsi:nil element.
        /// </summary>
        public virtual Boolean ShouldSerializeAppliedCondition()
        {
            return (this.AppliedCondition!=null);
        }
        #endregion
    }
    #endregion
}
