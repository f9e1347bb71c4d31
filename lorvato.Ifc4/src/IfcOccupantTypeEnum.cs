namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcOccupantTypeEnum:
	///             
	///              IfcOccupantTypeEnum = enumeration of
	///             	ASSIGNEE
	///             	, ASSIGNOR
	///             	, LESSEE
	///             	, LESSOR
	///             	, LETTINGAGENT
	///             	, OWNER
	///             	, TENANT
	///             	, USERDEFINED
	///             	, NOTDEFINED;
	///              
	///  
	///           
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
	public enum IfcOccupantTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  ASSIGNEE
		/// </summary>
		[XmlEnumAttribute(Name="assignee")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNEE_DisplayName", "Assignee")]
		Assignee,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  ASSIGNOR
		/// </summary>
		[XmlEnumAttribute(Name="assignor")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNOR_DisplayName", "Assignor")]
		Assignor,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  LESSEE
		/// </summary>
		[XmlEnumAttribute(Name="lessee")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSEE_DisplayName", "Lessee")]
		Lessee,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  LESSOR
		/// </summary>
		[XmlEnumAttribute(Name="lessor")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSOR_DisplayName", "Lessor")]
		Lessor,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  LETTINGAGENT
		/// </summary>
		[XmlEnumAttribute(Name="lettingagent")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LETTINGAGENT_DisplayName", "Lettingagent")]
		Lettingagent,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  OWNER
		/// </summary>
		[XmlEnumAttribute(Name="owner")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_OWNER_DisplayName", "Owner")]
		Owner,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  TENANT
		/// </summary>
		[XmlEnumAttribute(Name="tenant")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_TENANT_DisplayName", "Tenant")]
		Tenant,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcOccupantTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
