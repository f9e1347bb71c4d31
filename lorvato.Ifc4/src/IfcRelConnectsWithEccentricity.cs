/*
 * Extends the structural member connection relationship with one more value, the geometry that
 * constrains the connection, and serializes it under the IFC4 XML namespace. The setter raises the
 * changing and changed notices around the store only when a different reference is assigned.
 * ShouldSerializeConnectionConstraint keeps a null geometry out of the output.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsWithEccentricity
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHECCENTRICITY_DisplayName", "IfcRelConnectsWithEccentricity")]
    public class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember
    {
        #region Constructors and Destructors
        public IfcRelConnectsWithEccentricity()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// Null on a new instance until a geometry is assigned.
        /// </summary>
        private IfcConnectionGeometry m_ConnectionConstraintField;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHECCENTRICITY_PROPERTY_CONNECTIONCONSTRAINT_DisplayName", "ConnectionConstraint")]
        public IfcConnectionGeometry ConnectionConstraint
        {
            get
            {
                return this.m_ConnectionConstraintField;
            }
            set
            {
             if (((object)this.m_ConnectionConstraintField!=(object)value))
              {
                RaisePropertyChanging("ConnectionConstraint");
                 this.m_ConnectionConstraintField = value;
                    RaisePropertyChanged("ConnectionConstraint");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// Returning false for null takes precedence over IsNullable = true, so no xsi:nil element
        /// is written.
        /// </summary>
        public virtual Boolean ShouldSerializeConnectionConstraint()
        {
            return (this.ConnectionConstraint!=null);
        }
        #endregion
    }
    #endregion
}
