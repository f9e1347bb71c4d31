namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcPileConstructionEnum:
	///             
	///              IfcPileConstructionEnum = enumeration of
	///             	CAST_IN_PLACE
	///             	, COMPOSITE
	///             	, PRECAST_CONCRETE
	///             	, PREFAB_STEEL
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
	public enum IfcPileConstructionEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  CAST_IN_PLACE
		/// </summary>
		[XmlEnumAttribute(Name="cast_in_place")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_CASTINPLACE_DisplayName", "CastInPlace")]
		CastInPlace,
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  COMPOSITE
		/// </summary>
		[XmlEnumAttribute(Name="composite")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_COMPOSITE_DisplayName", "Composite")]
		Composite,
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  PRECAST_CONCRETE
		/// </summary>
		[XmlEnumAttribute(Name="precast_concrete")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_PRECASTCONCRETE_DisplayName", "PrecastConcrete")]
		PrecastConcrete,
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  PREFAB_STEEL
		/// </summary>
		[XmlEnumAttribute(Name="prefab_steel")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_PREFABSTEEL_DisplayName", "PrefabSteel")]
		PrefabSteel,
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcPileConstructionEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
