namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <c>IfcWall</c> is a vertical structure that bounds and subdivides spaces - its HEIGHT in relation to its LENGTH and WIDTH
    /// is usually significant. A <c>IfcWall</c> is often a flat vertical construction comprising layers made from diverse materials.
    /// In the case of a <c>IfcWallStandardCase</c>, these layers have consistent thickness throughout the length of the wall.
    /// Since IFC2x Edition 2, the IfcWallType has been introduced, the IfcWall holds the specific attributes at occurrence level,
    /// the common attributes are assigned at the type level.The previous attribute names have been retained,
    /// however the IfcWall.Thickness is now derived from the IfcWallType. 
    /// 
    /// <i>HISTORY: New entity in IFC Release 1.0.</i>
    /// 
    /// EXPRESS specification:
    /// <code>
    /// ENTITY IfcWall
    /// 	SUBTYPE OF (IfcBuildingElement);
    ///  	PredefinedType	:	OPTIONAL IfcWallTypeEnum; 
    /// END_ENTITY; 
    /// </code>
    /// </summary>
    [System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlInclude(typeof(IfcWallStandardCase))]
    [XmlInclude(typeof(IfcWallElementedCase))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALL_DisplayName", "IfcWall")]
    public class IfcWall : IfcBuildingElement
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private IfcWallTypeEnum  m_PredefinedTypeField;
        private bool  m_PredefinedTypeFieldSpecified;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWallTypeEnum PredefinedType {
			
			get { return this.m_PredefinedTypeField; }
			
			set {
				if ((this.m_PredefinedTypeField != value))
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			} 
		} // End of Property PredefinedType


		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool PredefinedTypeSpecified {
			
			get { return this.m_PredefinedTypeFieldSpecified; }
			
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			} 
		} // End of Property PredefinedType.Specified


	} // End of Class IfcWall

	
	/// <summary>
    /// The Standard Case entity is used as a subtype whenever the objectified relationship
    /// 'material constituency' is used.It is used when all occurrences of the layer set have the same thickness.
    /// 
    /// <b>Usage Guidelines:</b>
    /// - In all cases the instance of IfcWall must have a single material association that is associated with an instance of IfcMaterialLayerSetUsage.
    /// - A sudivision of the wall into its constituent layers must not be provided.
    /// 
    /// EXPRESS specification:
    /// 
    /// ENTITY IfcWallStandardCase
	/// 	SUBTYPE OF (IfcWall); 
    ///  END_ENTITY; 
	/// </summary>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALLSTANDARDCASE_DisplayName", "IfcWallStandardCase")]
    public class IfcWallStandardCase : IfcWall
	{
	} // End of Class IfcWallStandardCase

	
	/// <summary>
	/// <c>IfcWallElementedCase</c> indicates a wall per subtype, here the elemented case.
	/// 
	/// EXPRESS specification:
	/// 
	/// ENTITY IfcWallElementedCase 
	///   SUBTYPE OF (IfcWall);
	/// END_ENTITY; 
	/// </summary>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALLELEMENTEDCASE_DisplayName", "IfcWallElementedCase")]
    public class IfcWallElementedCase : IfcWall
	{
	} // End of Class IfcWallElementedCase

	
	/// <summary>
    /// The wall type defines commonly shared information for occurrences of IfcWall.
    /// 
    /// <i>HISTORY: New entity in IFC Release 1.5.1.</i>
    /// 
    /// EXPRESS specification:
    /// ENTITY IfcWallType
	/// SUBTYPE OF (IfcBuildingElementType);
	/// PredefinedType	:	OPTIONAL IfcWallTypeEnum; 
	/// END_ENTITY; 
	/// </summary>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALLTYPE_DisplayName", "IfcWallType")]
    public class IfcWallType : IfcBuildingElementType
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private IfcWallTypeEnum  m_PredefinedTypeField;
        private bool  m_PredefinedTypeFieldSpecified;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWallTypeEnum PredefinedType {
			
			get { return this.m_PredefinedTypeField; }
			
			set {
				if ((this.m_PredefinedTypeField != value))
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			} 
		} // End of Property PredefinedType


		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool PredefinedTypeSpecified {
			
			get { return this.m_PredefinedTypeFieldSpecified; }
			
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			} 
		} // End of Property PredefinedType.Specified
	} // End of Class IfcWallType
}
