namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcMotorConnectionTypeEnum:
	///             
	///              IfcMotorConnectionTypeEnum = enumeration of
	///             	BELTDRIVE
	///             	, COUPLING
	///             	, DIRECTDRIVE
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
	public enum IfcMotorConnectionTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcMotorConnectionTypeEnum  BELTDRIVE
		/// </summary>
		[XmlEnumAttribute(Name="beltdrive")]
		[CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_BELTDRIVE_DisplayName", "Beltdrive")]
		Beltdrive,
		
		/// <summary>
		/// 
		///             ENUM: IfcMotorConnectionTypeEnum  COUPLING
		/// </summary>
		[XmlEnumAttribute(Name="coupling")]
		[CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_COUPLING_DisplayName", "Coupling")]
		Coupling,
		
		/// <summary>
		/// 
		///             ENUM: IfcMotorConnectionTypeEnum  DIRECTDRIVE
		/// </summary>
		[XmlEnumAttribute(Name="directdrive")]
		[CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_DIRECTDRIVE_DisplayName", "Directdrive")]
		Directdrive,
		
		/// <summary>
		/// 
		///             ENUM: IfcMotorConnectionTypeEnum  USERDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="userdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		
		/// <summary>
		/// 
		///             ENUM: IfcMotorConnectionTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
