namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcMemberTypeEnum:
	///             
	///              IfcMemberTypeEnum = enumeration of
	///             	BRACE
	///             	, CHORD
	///             	, COLLAR
	///             	, MEMBER
	///             	, MULLION
	///             	, PLATE
	///             	, POST
	///             	, PURLIN
	///             	, RAFTER
	///             	, STRINGER
	///             	, STRUT
	///             	, STUD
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
	public enum IfcMemberTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  BRACE
		/// </summary>
		[XmlEnumAttribute(Name="brace")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_BRACE_DisplayName", "Brace")]
		Brace,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  CHORD
		/// </summary>
		[XmlEnumAttribute(Name="chord")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_CHORD_DisplayName", "Chord")]
		Chord,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  COLLAR
		/// </summary>
		[XmlEnumAttribute(Name="collar")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_COLLAR_DisplayName", "Collar")]
		Collar,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  MEMBER
		/// </summary>
		[XmlEnumAttribute(Name="member")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_MEMBER_DisplayName", "Member")]
		Member,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  MULLION
		/// </summary>
		[XmlEnumAttribute(Name="mullion")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_MULLION_DisplayName", "Mullion")]
		Mullion,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  PLATE
		/// </summary>
		[XmlEnumAttribute(Name="plate")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_PLATE_DisplayName", "Plate")]
		Plate,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  POST
		/// </summary>
		[XmlEnumAttribute(Name="post")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_POST_DisplayName", "Post")]
		Post,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  PURLIN
		/// </summary>
		[XmlEnumAttribute(Name="purlin")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_PURLIN_DisplayName", "Purlin")]
		Purlin,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  RAFTER
		/// </summary>
		[XmlEnumAttribute(Name="rafter")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_RAFTER_DisplayName", "Rafter")]
		Rafter,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  STRINGER
		/// </summary>
		[XmlEnumAttribute(Name="stringer")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STRINGER_DisplayName", "Stringer")]
		Stringer,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  STRUT
		/// </summary>
		[XmlEnumAttribute(Name="strut")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STRUT_DisplayName", "Strut")]
		Strut,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  STUD
		/// </summary>
		[XmlEnumAttribute(Name="stud")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STUD_DisplayName", "Stud")]
		Stud,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcMemberTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
