namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcObjectiveEnum:
	///             
	///              IfcObjectiveEnum = enumeration of
	///             	CODECOMPLIANCE
	///             	, CODEWAIVER
	///             	, DESIGNINTENT
	///             	, EXTERNAL
	///             	, HEALTHANDSAFETY
	///             	, MERGECONFLICT
	///             	, MODELVIEW
	///             	, PARAMETER
	///             	, REQUIREMENT
	///             	, SPECIFICATION
	///             	, TRIGGERCONDITION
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
	public enum IfcObjectiveEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  CODECOMPLIANCE
		/// </summary>
		[XmlEnumAttribute(Name="codecompliance")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_CODECOMPLIANCE_DisplayName", "Codecompliance")]
		Codecompliance,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  CODEWAIVER
		/// </summary>
		[XmlEnumAttribute(Name="codewaiver")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_CODEWAIVER_DisplayName", "Codewaiver")]
		Codewaiver,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  DESIGNINTENT
		/// </summary>
		[XmlEnumAttribute(Name="designintent")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_DESIGNINTENT_DisplayName", "Designintent")]
		Designintent,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  EXTERNAL
		/// </summary>
		[XmlEnumAttribute(Name="external")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_EXTERNAL_DisplayName", "External")]
		External,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  HEALTHANDSAFETY
		/// </summary>
		[XmlEnumAttribute(Name="healthandsafety")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_HEALTHANDSAFETY_DisplayName", "Healthandsafety")]
		Healthandsafety,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  MERGECONFLICT
		/// </summary>
		[XmlEnumAttribute(Name="mergeconflict")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_MERGECONFLICT_DisplayName", "Mergeconflict")]
		Mergeconflict,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  MODELVIEW
		/// </summary>
		[XmlEnumAttribute(Name="modelview")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_MODELVIEW_DisplayName", "Modelview")]
		Modelview,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  PARAMETER
		/// </summary>
		[XmlEnumAttribute(Name="parameter")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_PARAMETER_DisplayName", "Parameter")]
		Parameter,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  REQUIREMENT
		/// </summary>
		[XmlEnumAttribute(Name="requirement")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_REQUIREMENT_DisplayName", "Requirement")]
		Requirement,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  SPECIFICATION
		/// </summary>
		[XmlEnumAttribute(Name="specification")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_SPECIFICATION_DisplayName", "Specification")]
		Specification,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  TRIGGERCONDITION
		/// </summary>
		[XmlEnumAttribute(Name="triggercondition")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_TRIGGERCONDITION_DisplayName", "Triggercondition")]
		Triggercondition,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectiveEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
