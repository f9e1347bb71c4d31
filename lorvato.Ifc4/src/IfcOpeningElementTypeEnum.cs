namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcOpeningElementTypeEnum:
	///             
	///              IfcOpeningElementTypeEnum = enumeration of
	///             	OPENING
	///             	, RECESS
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
	public enum IfcOpeningElementTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcOpeningElementTypeEnum  OPENING
		/// </summary>
		[XmlEnumAttribute(Name="opening")]
		[CustomEnumItemDisplayName("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_OPENING_DisplayName", "Opening")]
		Opening,
		
		/// <summary>
		/// 
		///             ENUM: IfcOpeningElementTypeEnum  RECESS
		/// </summary>
		[XmlEnumAttribute(Name="recess")]
		[CustomEnumItemDisplayName("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_RECESS_DisplayName", "Recess")]
		Recess,
		
		/// <summary>
		/// 
		///             ENUM: IfcOpeningElementTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcOpeningElementTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOPENINGELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
