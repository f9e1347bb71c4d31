/*
 * Links a relating element, held in a wrapper object, to one structural activity, and serializes
 * both under the IFC4 XML namespace. Each setter acts only when a different reference arrives: it
 * raises the changing notice, stores the value, then raises the changed notice.
 * RelatedStructuralActivity is typed as an abstract class, so the stored object is always one of
 * its concrete subtypes. The serializer handles those subtypes through the XmlInclude list on that
 * class.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace lorvato.Ifc4
{
    #region Class IfcRelConnectsStructuralActivity
    [Serializable(), GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0"), DesignerCategory("etaskcode"), XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_DisplayName", "IfcRelConnectsStructuralActivity")]
    public class IfcRelConnectsStructuralActivity : IfcRelConnects
    {
        #region Constructors and Destructors
        public IfcRelConnectsStructuralActivity()
        {
        }
        #endregion

        #region Internal Fields
        /// <summary>
        /// The relating element is not stored directly but through
        /// IfcRelConnectsStructuralActivityRelatingElement, whose Item property picks the XML
        /// element name from the stored object's type.
        /// </summary>
        private IfcRelConnectsStructuralActivityRelatingElement m_RelatingElementField;
        private IfcStructuralActivity m_RelatedStructuralActivityField;
        #endregion

        #region Public Properties
        /// <summary>
        /// With no XmlElement attribute and no ShouldSerialize method, this property uses the
        /// serializer defaults, under which a null wrapper is simply left out.
        /// </summary>
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public IfcRelConnectsStructuralActivityRelatingElement RelatingElement
        {
            get
            {
                return this.m_RelatingElementField;
            }
            set
            {
             if (((object)this.m_RelatingElementField!=(object)value))
              {
                RaisePropertyChanging("RelatingElement");
                 this.m_RelatingElementField = value;
                    RaisePropertyChanged("RelatingElement");
              }
            }
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATEDSTRUCTURALACTIVITY_DisplayName", "RelatedStructuralActivity")]
        public IfcStructuralActivity RelatedStructuralActivity
        {
            get
            {
                return this.m_RelatedStructuralActivityField;
            }
            set
            {
             if (((object)this.m_RelatedStructuralActivityField!=(object)value))
              {
                RaisePropertyChanging("RelatedStructuralActivity");
                 this.m_RelatedStructuralActivityField = value;
                    RaisePropertyChanged("RelatedStructuralActivity");
              }
            }
        }
        #endregion
        #region ShouldSerialize Methods
        /// <summary>
        /// A null activity is left out rather than written as an xsi:nil element.
        /// </summary>
        public virtual Boolean ShouldSerializeRelatedStructuralActivity()
        {
            return (this.RelatedStructuralActivity!=null);
        }
        #endregion
    }
    #endregion
}
