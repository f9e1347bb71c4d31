namespace lorvato.Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
    using System.Xml.Schema;
	using System.Dynamic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	using lorvato;
	using lorvato.Attributes;
	using static lorvato.ListEx;


	using lorvato.Ifc4.Enums;
	using lorvato.Ifc4.Attributes;










	[Serializable()]	//All classes are XML serializable
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCOWNERHISTORY_DisplayName", "IfcOwnerHistory")]









	public class IfcOwnerHistory : lorvato.Ifc4.Entity
	{



		private IfcPersonAndOrganization m_OwningUserField;
		private IfcApplication m_OwningApplicationField;
		private IfcPersonAndOrganization m_LastModifyingUserField;
		private IfcApplication m_LastModifyingApplicationField;
		private IfcStateEnum m_StateField;
		private bool m_StateFieldSpecified = false;
		private IfcChangeActionEnum m_ChangeActionField;
		private bool m_ChangeActionFieldSpecified = false;
		private long m_LastModifiedDateField;
		private bool m_LastModifiedDateFieldSpecified = false;
		private long m_CreationDateField;
		private bool m_CreationDateFieldSpecified = false;


		[XmlElement(IsNullable = true)]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGUSER_DisplayName", "OwningUser")]
		public IfcPersonAndOrganization OwningUser {
			get {
				return this.m_OwningUserField;
			}
			set {
				if ((this.m_OwningUserField != value))
				{
					this.RaisePropertyChanging("OwningUser");
					this.m_OwningUserField = value;
					this.RaisePropertyChanged("OwningUser");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGAPPLICATION_DisplayName", "OwningApplication")]
		public IfcApplication OwningApplication {
			get {
				return this.m_OwningApplicationField;
			}
			set {
				if ((this.m_OwningApplicationField != value))
				{
					this.RaisePropertyChanging("OwningApplication");
					this.m_OwningApplicationField = value;
					this.RaisePropertyChanged("OwningApplication");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGUSER_DisplayName", "LastModifyingUser")]
		public IfcPersonAndOrganization LastModifyingUser {
			get {
				return this.m_LastModifyingUserField;
			}
			set {
				if ((this.m_LastModifyingUserField != value))
				{
					this.RaisePropertyChanging("LastModifyingUser");
					this.m_LastModifyingUserField = value;
					this.RaisePropertyChanged("LastModifyingUser");
				}
			}
		}
		
		[XmlElement(IsNullable = true)]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGAPPLICATION_DisplayName", "LastModifyingApplication")]
		public IfcApplication LastModifyingApplication {
			get {
				return this.m_LastModifyingApplicationField;
			}
			set {
				if ((this.m_LastModifyingApplicationField != value))
				{
					this.RaisePropertyChanging("LastModifyingApplication");
					this.m_LastModifyingApplicationField = value;
					this.RaisePropertyChanged("LastModifyingApplication");
				}
			}
		}
		
		[XmlAttribute]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_STATE_DisplayName", "State")]
		public IfcStateEnum State {
			get {
				return this.m_StateField;
			}
			set {
				if ((m_StateField != value))
				{
					this.RaisePropertyChanging("State");
					this.m_StateField = value;
					this.RaisePropertyChanged("State");
				}
				m_StateFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		[Browsable(false)]
		public bool StateSpecified
		{
			get {
				return m_StateFieldSpecified;
			}
			set {
				if ((m_StateFieldSpecified != value))
				{
					this.RaisePropertyChanging("StateSpecified");
					m_StateFieldSpecified = value;
					this.RaisePropertyChanged("StateSpecified");
				}
			}
		}
		[XmlAttribute]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_CHANGEACTION_DisplayName", "ChangeAction")]
		public IfcChangeActionEnum ChangeAction {
			get {
				return this.m_ChangeActionField;
			}
			set {
				if ((m_ChangeActionField != value))
				{
					this.RaisePropertyChanging("ChangeAction");
					this.m_ChangeActionField = value;
					this.RaisePropertyChanged("ChangeAction");
				}
				m_ChangeActionFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		[Browsable(false)]
		public bool ChangeActionSpecified
		{
			get {
				return m_ChangeActionFieldSpecified;
			}
			set {
				if ((m_ChangeActionFieldSpecified != value))
				{
					this.RaisePropertyChanging("ChangeActionSpecified");
					m_ChangeActionFieldSpecified = value;
					this.RaisePropertyChanged("ChangeActionSpecified");
				}
			}
		}
		[XmlAttribute]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFIEDDATE_DisplayName", "LastModifiedDate")]
		public long LastModifiedDate {
			get {
				return this.m_LastModifiedDateField;
			}
			set {
				if ((m_LastModifiedDateField != value))
				{
					this.RaisePropertyChanging("LastModifiedDate");
					this.m_LastModifiedDateField = value;
					this.RaisePropertyChanged("LastModifiedDate");
				}
				m_LastModifiedDateFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		[Browsable(false)]
		public bool LastModifiedDateSpecified
		{
			get {
				return m_LastModifiedDateFieldSpecified;
			}
			set {
				if ((m_LastModifiedDateFieldSpecified != value))
				{
					this.RaisePropertyChanging("LastModifiedDateSpecified");
					m_LastModifiedDateFieldSpecified = value;
					this.RaisePropertyChanged("LastModifiedDateSpecified");
				}
			}
		}
		[XmlAttribute]
		

		

		[CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_CREATIONDATE_DisplayName", "CreationDate")]
		public long CreationDate {
			get {
				return this.m_CreationDateField;
			}
			set {
				if ((m_CreationDateField != value))
				{
					this.RaisePropertyChanging("CreationDate");
					this.m_CreationDateField = value;
					this.RaisePropertyChanged("CreationDate");
				}
				m_CreationDateFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		[Browsable(false)]
		public bool CreationDateSpecified
		{
			get {
				return m_CreationDateFieldSpecified;
			}
			set {
				if ((m_CreationDateFieldSpecified != value))
				{
					this.RaisePropertyChanging("CreationDateSpecified");
					m_CreationDateFieldSpecified = value;
					this.RaisePropertyChanged("CreationDateSpecified");
				}
			}
		}








        //Below methods determine whether to serialize the class instances and properties.
        /// <summary>Determines whether this instance [can serialize owninguser].</summary>
        /// <returns>
        /// 	<c>true</c> if this instance [can serialize owninguser]; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool ShouldSerializeOwningUser() {
			return OwningUser != null;
		}

		/// <summary>Determines whether this instance [can serialize owningapplication].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize owningapplication]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeOwningApplication() {
			return OwningApplication != null;
		}

		/// <summary>Determines whether this instance [can serialize lastmodifyinguser].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize lastmodifyinguser]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeLastModifyingUser() {
			return LastModifyingUser != null;
		}

		/// <summary>Determines whether this instance [can serialize lastmodifyingapplication].</summary>
		/// <returns>
		/// 	<c>true</c> if this instance [can serialize lastmodifyingapplication]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool ShouldSerializeLastModifyingApplication() {
			return LastModifyingApplication != null;
		}



		public IfcOwnerHistory() { }




	} //end class IfcOwnerHistory






}
