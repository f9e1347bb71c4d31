using System;
using System.Collections.Generic;

namespace lorvato.Ifc4
{
    /// <summary>
    /// List of closed shells, mostly in disjoint positions.
    /// </summary>
    /// <version>4.0.2.0</version>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_DisplayName", "IfcAdvancedBrepWithVoidsVoids")]
    public class IfcAdvancedBrepWithVoidsVoids : BaseObject
    {
        private System.Collections.Generic.List<IfcClosedShell> m_IfcClosedShellField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcAdvancedBrepWithVoidsVoids()
        {
            this.m_IfcClosedShellField = new System.Collections.Generic.List<IfcClosedShell>();
            this.m_ItemTypeField = new string[] { "ifc:IfcClosedShell" };
            this.m_CTypeField = new aggregateType[] { aggregateType.set };
        }

        /// <summary>
        /// Shells, representing internal voids (cavities).
        /// </summary>
        [System.Xml.Serialization.XmlElement("IfcClosedShell", typeof(lorvato.Ifc4.IfcClosedShell), IsNullable = true)]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName", "IfcClosedShell")]
        public System.Collections.Generic.List<lorvato.Ifc4.IfcClosedShell> IfcClosedShell
        {
            get
            {
                return this.m_IfcClosedShellField;
            }
            set
            {
                if ((this.m_IfcClosedShellField != value))
                {
                    this.RaisePropertyChanging("IfcClosedShell");
                    this.m_IfcClosedShellField = value;
                    this.RaisePropertyChanged("IfcClosedShell");
                }
            }
        }

        /// <summary>
        /// All items in this list are of the specified type. Type can be simple, entity or defined. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        /// <summary>
        /// Defines the kind of aggregate, whether it is a mereological aggregate, list, set, etc. 
        /// </summary>
        /// <remarks>
        /// The last, deepest level of aggregation is by default untyped, while all higher levels are of type list.  This default can be changed as desired by setting the Type to one of the values as defined in the enumeration aggregateType. 
        /// The provision of an explicit aggregate type can be helpful while doing a serialization that would otherwise have to assume an aggregation type for an empty aggregation; then the aggregation type is flagged as "unknown type" to recipients, which is the same as "not provided". 
        /// </remarks>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        /// <summary>
        /// Number of elements in Items. Thus, the maximum allowable index value in Items. 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcClosedShell()
        {
            if (this.IfcClosedShell == null)
            {
                return false;
            }
            if (this.IfcClosedShell.Count == 0)
            {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
