namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcNullStyle:
	///             
	///              IfcNullStyle = enumeration of
	///             	NULL;
	///              
	///  
	///           
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
	public enum IfcNullStyle 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcNullStyle  NULL
		/// </summary>
		[XmlEnumAttribute(Name="null")]
		[CustomEnumItemDisplayName("ENUM_IFCNULLSTYLE_ITEM_NULL_DisplayName", "Null")]
		Null,
	}
}
