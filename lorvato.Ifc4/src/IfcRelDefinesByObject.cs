namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <summary>
    /// <para>IFC4 data types and resources</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByObject))]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRELDEFINES_DisplayName", "IfcRelDefines")]
    public abstract class IfcRelDefines : IfcRelationship {
    }

    /// <summary>
    /// <para>IFC4 data types and resources</para>
    /// <para>IfcRelDefinesByObject establishes relationships between object definitions, one object acting as the type object Usually the type object bears the type level information, that is common to all occurrences and one after another occurrence if being produced out of the type object and thus is adding more and more object instance level information. If under the same type object occurrences are added with differing design information shared information may be assigned to the type object while unshared information of the individual instances to the instance objects.</para>
    /// <para>The relationship can be established in two ways: a one object relationship where a single related object is related to a single type object (known as 1-1 related object definition grouping), and a set object relationship where a set of related objects is related to a common type object (known as 1-n related object definition grouping).</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_DisplayName", "IfcRelDefinesByObject")]
    public class IfcRelDefinesByObject : IfcRelDefines {
        
        private IfcRelDefinesByObjectRelatedObjects m_RelatedObjectsField;
        
        private IfcObject m_RelatingObjectField;
        
        [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelDefinesByObjectRelatedObjects RelatedObjects {
            get {
                return this.m_RelatedObjectsField;
            }
            set {
                if (((object)this.m_RelatedObjectsField != (object)value)) {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATINGOBJECT_DisplayName", "RelatingObject")]
        public IfcObject RelatingObject {
            get {
                return this.m_RelatingObjectField;
            }
            set {
                if (((object)this.m_RelatingObjectField != (object)value)) {
                    this.RaisePropertyChanging("RelatingObject");
                    this.m_RelatingObjectField = value;
                    this.RaisePropertyChanged("RelatingObject");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingObject() { return this.RelatingObject != null;}

    }
}
