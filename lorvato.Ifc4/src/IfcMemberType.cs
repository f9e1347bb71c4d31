using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// An IfcMemberType defines commonly shared information for occurrences of members. It contains the general definitions and shared information common to all occurrences that have been created, using this type definition. 
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMEMBERTYPE_DisplayName", "IfcMemberType")]
	public class IfcMemberType : IfcBuildingElementType 
	{
		
		private IfcMemberTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		
		/// <summary>
		/// Identifies the predefined types of a member element from which the type required may be set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCMEMBERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcMemberTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField.Equals(value) != true))
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
