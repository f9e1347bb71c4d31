using lorvato.Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorvato.Ifc4
{
   /// <summary>
	/// xsd based class
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[global::System.Serializable()]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPROPERTYLISTVALUE_DisplayName", "IfcPropertyListValue")]
	public class IfcPropertyListValue : IfcSimpleProperty
	{
		private IfcPropertyListValueListValues m_ListValuesField;
		private IfcPropertyListValueUnit m_UnitField;
		
		[XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYLISTVALUE_PROPERTY_LISTVALUES_DisplayName", "ListValues")]
        public IfcPropertyListValueListValues ListValues
		{
			get
			{
				return this.m_ListValuesField;
			}
			set
			{
				if (((object)this.m_ListValuesField != (object)value))
				{
                    this.RaisePropertyChanging("ListValues");
					this.m_ListValuesField = value;
                    this.RaisePropertyChanged("ListValues");
				}
			}
		}
		
		[XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCPROPERTYLISTVALUE_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcPropertyListValueUnit Unit
		{
			get
			{
				return this.m_UnitField;
			}
			set
			{
				if (((object)this.m_UnitField != (object)value))
				{
                    this.RaisePropertyChanging("Unit");
					this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
				}
			}
		}

		public virtual bool ShouldSerializeListValues()
		{
			return (this.ListValues != null);
		}
		public virtual bool ShouldSerializeUnit()
		{
			return (this.Unit != null);
		}
    }
}
