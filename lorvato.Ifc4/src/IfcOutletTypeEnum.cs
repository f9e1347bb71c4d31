namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcOutletTypeEnum:
	///             
	///              IfcOutletTypeEnum = enumeration of
	///             	AUDIOVISUALOUTLET
	///             	, COMMUNICATIONSOUTLET
	///             	, POWEROUTLET
	///             	, DATAOUTLET
	///             	, TELEPHONEOUTLET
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
	public enum IfcOutletTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  AUDIOVISUALOUTLET
		/// </summary>
		[XmlEnumAttribute(Name="audiovisualoutlet")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_AUDIOVISUALOUTLET_DisplayName", "Audiovisualoutlet")]
		Audiovisualoutlet,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  COMMUNICATIONSOUTLET
		/// </summary>
		[XmlEnumAttribute(Name="communicationsoutlet")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_COMMUNICATIONSOUTLET_DisplayName", "Communicationsoutlet")]
		Communicationsoutlet,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  POWEROUTLET
		/// </summary>
		[XmlEnumAttribute(Name="poweroutlet")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_POWEROUTLET_DisplayName", "Poweroutlet")]
		Poweroutlet,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  DATAOUTLET
		/// </summary>
		[XmlEnumAttribute(Name="dataoutlet")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_DATAOUTLET_DisplayName", "Dataoutlet")]
		Dataoutlet,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  TELEPHONEOUTLET
		/// </summary>
		[XmlEnumAttribute(Name="telephoneoutlet")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_TELEPHONEOUTLET_DisplayName", "Telephoneoutlet")]
		Telephoneoutlet,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcOutletTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
