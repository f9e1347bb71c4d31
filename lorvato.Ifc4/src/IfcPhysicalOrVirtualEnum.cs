namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcPhysicalOrVirtualEnum:
	///             
	///              IfcPhysicalOrVirtualEnum = enumeration of
	///             	PHYSICAL
	///             	, VIRTUAL
	///             	, NOTDEFINED;
	///              
	///  
	///           
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
	public enum IfcPhysicalOrVirtualEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcPhysicalOrVirtualEnum  PHYSICAL
		/// </summary>
		[XmlEnumAttribute(Name="physical")]
		[CustomEnumItemDisplayName("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_PHYSICAL_DisplayName", "Physical")]
		Physical,
		
		/// <summary>
		/// 
		///             ENUM: IfcPhysicalOrVirtualEnum  VIRTUAL
		/// </summary>
		[XmlEnumAttribute(Name="virtual")]
		[CustomEnumItemDisplayName("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_VIRTUAL_DisplayName", "Virtual")]
		Virtual,
		
		/// <summary>
		/// 
		///             ENUM: IfcPhysicalOrVirtualEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCPHYSICALORVIRTUALENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
