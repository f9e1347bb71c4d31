namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcPermitTypeEnum:
	///             
	///              IfcPermitTypeEnum = enumeration of
	///             	ACCESS
	///             	, BUILDING
	///             	, WORK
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
	public enum IfcPermitTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcPermitTypeEnum  ACCESS
		/// </summary>
		[XmlEnumAttribute(Name="access")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_ACCESS_DisplayName", "Access")]
		Access,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermitTypeEnum  BUILDING
		/// </summary>
		[XmlEnumAttribute(Name="building")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_BUILDING_DisplayName", "Building")]
		Building,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermitTypeEnum  WORK
		/// </summary>
		[XmlEnumAttribute(Name="work")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_WORK_DisplayName", "Work")]
		Work,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermitTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermitTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
