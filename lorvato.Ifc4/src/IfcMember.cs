using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// An IfcMember is a structural element that primarily resists tension and/or compression.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCMEMBER_DisplayName", "IfcMember")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMemberStandardCase))]
    public class IfcMember : IfcBuildingElement
	{
		
		private IfcMemberTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		
		/// <summary>
		/// Identifies the predefined types of a member element from which the type required may be set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
