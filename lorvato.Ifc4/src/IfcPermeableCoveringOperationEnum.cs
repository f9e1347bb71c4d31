namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcPermeableCoveringOperationEnum:
	///             
	///              IfcPermeableCoveringOperationEnum = enumeration of
	///             	GRILL
	///             	, LOUVER
	///             	, SCREEN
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
	public enum IfcPermeableCoveringOperationEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcPermeableCoveringOperationEnum  GRILL
		/// </summary>
		[XmlEnumAttribute(Name="grill")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_GRILL_DisplayName", "Grill")]
		Grill,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermeableCoveringOperationEnum  LOUVER
		/// </summary>
		[XmlEnumAttribute(Name="louver")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_LOUVER_DisplayName", "Louver")]
		Louver,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermeableCoveringOperationEnum  SCREEN
		/// </summary>
		[XmlEnumAttribute(Name="screen")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_SCREEN_DisplayName", "Screen")]
		Screen,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermeableCoveringOperationEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcPermeableCoveringOperationEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
