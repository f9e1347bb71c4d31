using lorvato.UserData;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Description of IfcRelSequence.
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName(""
	+ "CLASS_IFCRELSEQUENCE_DisplayName", "IfcRelSequence")]
	public class IfcRelSequence : IfcRelConnects
	{
    	
		private IfcProcess m_RelatingProcessField;
		
		private IfcProcess m_RelatedProcessField;
		
		private IfcLagTime m_TimeLagField;
		
		private IfcSequenceEnum m_SequenceTypeField;
		
		private bool m_SequenceTypeFieldSpecified;
		
		private string m_UserDefinedSequenceTypeField;
    	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSEQUENCE_PROPERTY_RELATINGPROCESS_DisplayName", "RelatingProcess")]
		public IfcProcess RelatingProcess
		{
			get
			{
				return this.m_RelatingProcessField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatingProcessField, value) != true))
				{
					this.RaisePropertyChanging("RelatingProcess");
					this.m_RelatingProcessField = value;
					this.RaisePropertyChanged("RelatingProcess");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSEQUENCE_PROPERTY_RELATEDPROCESS_DisplayName", "RelatedProcess")]
		public IfcProcess RelatedProcess
		{
			get
			{
				return this.m_RelatedProcessField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_RelatedProcessField, value) != true))
				{
					this.RaisePropertyChanging("RelatedProcess");
					this.m_RelatedProcessField = value;
					this.RaisePropertyChanged("RelatedProcess");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSEQUENCE_PROPERTY_TIMELAG_DisplayName", "TimeLag")]
		public IfcLagTime TimeLag
		{
			get
			{
				return this.m_TimeLagField;
			}
			set
			{
				if ((object.ReferenceEquals(this.m_TimeLagField, value) != true))
				{
					this.RaisePropertyChanging("TimeLag");
					this.m_TimeLagField = value;
					this.RaisePropertyChanged("TimeLag");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSEQUENCE_PROPERTY_SEQUENCETYPE_DisplayName", "SequenceType")]
		public IfcSequenceEnum SequenceType
		{
			get
			{
				return this.m_SequenceTypeField;
			}
			set
			{
				if ((this.m_SequenceTypeField.Equals(value) != true))
				{
					this.RaisePropertyChanging("SequenceType");
					this.m_SequenceTypeField = value;
					this.RaisePropertyChanged("SequenceType");
				}
				this.m_SequenceTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool SequenceTypeSpecified
		{
			get
			{
				return this.m_SequenceTypeFieldSpecified;
			}
			set
			{
				if ((this.m_SequenceTypeFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("SequenceTypeSpecified");
					this.m_SequenceTypeFieldSpecified = value;
					this.RaisePropertyChanged("SequenceTypeSpecified");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName(""
		+ "CLASS_IFCRELSEQUENCE_PROPERTY_USERDEFINEDSEQUENCETYPE_DisplayName", "UserDefinedSequenceType")]
		public string UserDefinedSequenceType
		{
			get
			{
				return this.m_UserDefinedSequenceTypeField;
			}
			set
			{
				if ((this.m_UserDefinedSequenceTypeField != value))
				{
					this.RaisePropertyChanging("UserDefinedSequenceType");
					this.m_UserDefinedSequenceTypeField = value;
					this.RaisePropertyChanged("UserDefinedSequenceType");
				}
			}
		}
		
		#region Serialize Control
		
		public virtual bool ShouldSerializeRelatingProcess()
		{
			return (this.RelatingProcess != null);
		}
		
		public virtual bool ShouldSerializeRelatedProcess()
		{
			return (this.RelatedProcess != null);
		}
		
		public virtual bool ShouldSerializeTimeLag()
		{
			return (this.TimeLag != null);
		}

		#endregion Serialize Control
	}
}
