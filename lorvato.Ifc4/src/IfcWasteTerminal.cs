namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Waste terminals are openings for the collection of substances that are transported by a gravity piping system.
    /// 
    /// A termination is typically connected to piping segment of type waste.
    /// 
    /// EXPRESS specification:
    /// 
    /// ENTITY IfcWasteTerminal
    ///  	SUBTYPE OF (IfcFlowTerminal);
    ///  	PredefinedType	:	OPTIONAL IfcWasteTerminalTypeEnum; 
    ///  END_ENTITY;
    /// </summary>  
    [System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWASTETERMINAL_DisplayName", "IfcWasteTerminal")]
    public class IfcWasteTerminal : IfcFlowTerminal
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private IfcWasteTerminalTypeEnum  m_PredefinedTypeField;
        private bool  m_PredefinedTypeFieldSpecified;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWASTETERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWasteTerminalTypeEnum PredefinedType {
			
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
	} // End of Class IfcWasteTerminal
	
	
	/// <summary>
    /// The <c>IfcWasteTerminalType</c> defines commonly shared information for occurrences of <c>IfcWasteTerminal</c>.
    /// 
    /// <i>HISTORY: New entity in IFC Release 2x4.</i>
    /// 
    /// EXPRESS specification:
    /// 
    /// ENTITY IfcWasteTerminalType
	///	SUBTYPE OF (IfcFlowTerminalType);
	///	PredefinedType	:	OPTIONAL IfcWasteTerminalTypeEnum; 
    ///  END_ENTITY;
	/// </summary>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWASTETERMINALTYPE_DisplayName", "IfcWasteTerminalType")]
    public class IfcWasteTerminalType : IfcFlowTerminalType
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private IfcWasteTerminalTypeEnum  m_PredefinedTypeField;
        private bool  m_PredefinedTypeFieldSpecified;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Specifies the standard format of the enumeration PredefinedType.</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWASTETERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWasteTerminalTypeEnum PredefinedType {
			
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
	} // End of Class IfcWasteTerminalType
}
