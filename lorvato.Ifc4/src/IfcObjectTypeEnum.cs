namespace lorvato.Ifc4 {
	using System;
	using lorvato; 
  using lorvato.Ifc4.Attributes;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
	
	
	/// <summary>
	/// 
	///             The ENUM IfcObjectTypeEnum:
	///             
	///              IfcObjectTypeEnum = enumeration of
	///             	PRODUCT
	///             	, PROCESS
	///             	, CONTROL
	///             	, RESOURCE
	///             	, ACTOR
	///             	, GROUP
	///             	, PROJECT
	///             	, NOTDEFINED;
	///              
	///  
	///           
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
	public enum IfcObjectTypeEnum 
	{
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  PRODUCT
		/// </summary>
		[XmlEnumAttribute(Name="product")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PRODUCT_DisplayName", "Product")]
		Product,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  PROCESS
		/// </summary>
		[XmlEnumAttribute(Name="process")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PROCESS_DisplayName", "Process")]
		Process,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  CONTROL
		/// </summary>
		[XmlEnumAttribute(Name="control")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_CONTROL_DisplayName", "Control")]
		Control,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  RESOURCE
		/// </summary>
		[XmlEnumAttribute(Name="resource")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_RESOURCE_DisplayName", "Resource")]
		Resource,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  ACTOR
		/// </summary>
		[XmlEnumAttribute(Name="actor")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_ACTOR_DisplayName", "Actor")]
		Actor,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  GROUP
		/// </summary>
		[XmlEnumAttribute(Name="group")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_GROUP_DisplayName", "Group")]
		Group,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  PROJECT
		/// </summary>
		[XmlEnumAttribute(Name="project")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PROJECT_DisplayName", "Project")]
		Project,
		
		/// <summary>
		/// 
		///             ENUM: IfcObjectTypeEnum  NOTDEFINED
		/// </summary>
		[XmlEnumAttribute(Name="notdefined")]
		[CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}
}
