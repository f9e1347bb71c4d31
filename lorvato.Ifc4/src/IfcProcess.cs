/*
 * Abstract base holding two optional string attributes shared by processes. XmlInclude on the
 * class lists IfcTask, IfcProcedure and IfcEvent, so the serializer recognises those subtypes when
 * writing or reading a member declared as IfcProcess. Each setter compares the strings by content
 * and raises its notifications only on a real change.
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
	// Partial class: IfcProcess
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcTask)), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcProcedure)), global::System.Xml.Serialization.XmlInclude(typeof(global::lorvato.Ifc4.IfcEvent)), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPROCESS_DisplayName", "IfcProcess")]
	public abstract partial class IfcProcess : global::lorvato.Ifc4.IfcObject
	{
	    #region Fields
		/// <summary>
		/// Null until assigned; a null value leaves the XML attribute out.
		/// </summary>
		private string m_IdentificationField;
		
		private string m_LongDescriptionField;
		#endregion
		#region Properties
		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCPROCESS_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		public string Identification
		{
			get
			{
				return this.m_IdentificationField;
			}
			set
			{
				// String contents are compared, so setting the same text again raises no
				// notifications.
				if (this.m_IdentificationField != value)
				{
					RaisePropertyChanging("Identification");
					this.m_IdentificationField = value;
					RaisePropertyChanged("Identification");
				}
			}
		}

		[global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		public string LongDescription
		{
			get
			{
				return this.m_LongDescriptionField;
			}
			set
			{
				// Same content comparison as Identification; notifications carry the name
				// "LongDescription".
				if (this.m_LongDescriptionField != value)
				{
					RaisePropertyChanging("LongDescription");
					this.m_LongDescriptionField = value;
					RaisePropertyChanged("LongDescription");
				}
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Protected because the class is abstract, so only derived types construct it; both fields
		/// start null.
		/// </summary>
		protected IfcProcess () : base()
		{
			
		}
		#endregion
	}
}
