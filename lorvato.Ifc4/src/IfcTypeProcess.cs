/*
 * Abstract base for process types, holding three optional strings written as XML attributes.
 * XmlInclude names IfcTaskType, IfcProcedureType and IfcEventType, so the serializer can write and
 * read those subtypes wherever IfcTypeProcess is declared. Identification and LongDescription here
 * are kept in this class's own private fields, apart from those of IfcProcess, which derives from
 * a different base.
 */
namespace lorvato.Ifc4
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;

	using lorvato.Ifc4.Attributes;
	////////////////////////////////////////////////////////////////////////////////
	//
	// Partial class: IfcTypeProcess
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcTaskType)), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcProcedureType)), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcEventType)), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCTYPEPROCESS_DisplayName", "IfcTypeProcess")]
	public abstract partial class IfcTypeProcess : global::lorvato.Ifc4.IfcTypeObject
	{
	    #region Fields
		private string m_IdentificationField;
		
		private string m_LongDescriptionField;
		
		/// <summary>
		/// Free text with no fixed set of values; nothing here checks its contents.
		/// </summary>
		private string m_ProcessTypeField;
		#endregion
		#region Properties
		/// <summary>
		/// Written as an attribute only while non-null, since the serializer omits null string
		/// attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		public string Identification
		{
			get
			{
				return this.m_IdentificationField;
			}
			set
			{
				// Compared by string content, so reassigning equal text, or null over null,
				// triggers no notification.
				if (this.m_IdentificationField != value)
				{
					RaisePropertyChanging("Identification");
					this.m_IdentificationField = value;
					RaisePropertyChanged("Identification");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		public string LongDescription
		{
			get
			{
				return this.m_LongDescriptionField;
			}
			set
			{
				if (this.m_LongDescriptionField != value)
				{
					RaisePropertyChanging("LongDescription");
					this.m_LongDescriptionField = value;
					RaisePropertyChanged("LongDescription");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_PROCESSTYPE_DisplayName", "ProcessType")]
		public string ProcessType
		{
			get
			{
				return this.m_ProcessTypeField;
			}
			set
			{
				// Same content comparison as the other two setters, so only a differing string is
				// stored and reported.
				if (this.m_ProcessTypeField != value)
				{
					RaisePropertyChanging("ProcessType");
					this.m_ProcessTypeField = value;
					RaisePropertyChanged("ProcessType");
				}
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// All three strings start null, so a new derived instance writes none of these attributes
		/// until they are set.
		/// </summary>
		protected IfcTypeProcess () : base()
		{
			
		}
		#endregion
	}
}
