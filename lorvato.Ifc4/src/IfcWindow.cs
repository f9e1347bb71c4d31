namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    /// <summary>
    /// An <c>IfcWindow</c> is a framing element for an opening, which may or may not be used to provide getting access through the opening.
    /// It typically provides a translucent construction that allows light to enter a building, but usually does not transmit air when closed
    /// (but in case of air ventilation it transmits air), it typically includes glazing, fittings and furniture.
    /// 
    /// <i>HISTORY: New entity in IFC Release 1.5.1.</i>
    /// 
    /// DEFINITIONS OF ATTRIBUTES:
    ///  <ul>
    ///    <li><c>OverallHeight</c>: Height of the bounding box of the window body, measured in and used with the placement reference direction,
    ///the window body is the part of the overall window without the lining.The specific window design may add to the body a surrounding
    ///frame, but that is used to differentiate between shapes of different types of windows. Applies to IfcWindowType if defined at this level,
    /// otherwise at the occurrence level. The attribute OverallHeight is lifted from the IfcWindowStyle to the type level IfcWindowType;
    /// its previous name has been kept for backward compatibility for window types that have no associated window style.
    /// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</li>
    /// 	 
    /// 	<li><c>OverallWidth</c>: Width of the bounding box of the window body in its local X direction,
    /// ranging usually from left outer border to right outer border, see also OverallHeight.
    ///  Applies to IfcWindowType if defined at this level, otherwise at occurrence level.
    ///  The attribute OverallWidth is lifted from the IfcWindowStyle to the type level IfcWindowType;
	/// its previous name has been kept for backward compatibility for window types that have no associated window style.
	/// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</li> 
    /// 
    /// 	 <li><c>PredefinedType</c>: The predefined generic type for the window that further determines the exact window type. 
    /// 
	/// <i>IFC4 CHANGE: The new values "OPENING" and USERDEFINED have been added.</i>
	/// </li>
    /// 
    /// 	<li><c>PartitioningType</c>:
    /// Applies to IfcWindowType. Defines how the window is subdividedinto sub panels, in this addition to the normal positioning of sub elements.
    /// Applies to IfcWindowType if defined at that level, otherwise at occurrence level (informal proposition, IAI internal use only).
    /// 
	/// <i>IFC4 CHANGE: The type of the attribute has changed from the particular entity type IfcWindowPanelProperties to more
	/// general IfcWindowPartitioningEnum.</i></li>
    /// 
    /// 	<li><c>UserDefinedPartitioningType</c>:Applies to IfcWindowType. Defines how the window is subdividedinto sub panels,
    /// in this addition to the normal positioning of sub elements. Applies to IfcWindowType if defined at that level,
    /// otherwise at occurrence level (informal proposition, IAI internal use only).</li>
    /// </ul>
    /// 
    /// Sub template for single, double or triple glazing styles.
    /// 
    /// 	<li><c>OverallHeight</c>: Height of the bounding box of the window body, measured in and used with the placement reference direction,
    /// the window body is the part of the overall window without the lining.The specific window design may add to the body a surrounding
    /// frame, but that is used to differentiate between shapes of different types of windows. Applies to IfcWindowType if defined at this level,
    /// otherwise at the occurrence level. The attribute OverallHeight is lifted from the IfcWindowStyle to the type level IfcWindowType;
    /// its previous name has been kept for backward compatibility for window types that have no associated window style. 
    /// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</li>
    /// 	 
    /// 	<li><c>OverallWidth</c>: Width of the bounding box of the window body in its local X direction,
    /// ranging usually from left outer border to right outer border, see also OverallHeight.
    ///  Applies to IfcWindowType if defined at this level, otherwise at occurrence level.
    ///  The attribute OverallWidth is lifted from the IfcWindowStyle to the type level IfcWindowType; its previous name has been
    /// kept for backward compatibility for window types that have no associated window style. The value is now derived from
    /// IfcWindowType through their ObjectTypeOf relationship.</li> 
    /// 
    /// 	 <li><c>PredefinedType</c>: The predefined generic type for the window that further determines the exact window type. 
    /// 
	/// <i>IFC4 CHANGE: The new values "OPENING" and USERDEFINED have been added.</i>
	/// </li>
    /// 
    /// 	<li><c>PartitioningType</c>:
    /// Applies to IfcWindowType. Defines how the window is subdividedinto sub panels, in this addition to the normal positioning of sub elements.
    /// Applies to IfcWindowType if defined at that level, otherwise at occurrence level (informal proposition, IAI internal use only).
    /// 
	/// <i>IFC4 CHANGE: The type of the attribute has changed from the particular entity type IfcWindowPanelProperties to more general
	/// IfcWindowPartitioningEnum.</i></li>
    /// 
    /// 	<li><c>UserDefinedPartitioningType</c>:Applies to IfcWindowType. Defines how the window is subdividedinto sub panels,
    /// in this addition to the normal positioning of sub elements. Applies to IfcWindowType if defined at that level, otherwise
    /// at occurrence level (informal proposition, IAI internal use only).</li>
    /// 
    /// Sub template for the window lining properties
    /// 	
    /// 	<li><c>ShapeAspectStyle</c>: Applies to IfcWindowLiningProperties. Defines the default representation shape style
    /// to be used for the window lining.</li>
    /// 
    /// 	 <li><c>LiningDepth</c>: Finite dimension of the window lining in depth direction. This attribute may be larger than
    /// the wall hole and therefore overlapping the wall thickness.Applies to IfcWindowLiningProperties.</li>
    ///   
    /// 	 <li><c>LiningThickness</c>: Thickness of the window lining, the lining is used on the outside of the encompassing window
    /// and so increases the overall window body.It therefore represents a surrounding frame, but of more simple and standardized geometric nature,
    /// and the encompassed window body may have a different frame. The attribute may control the position of the window,
    /// as the window may be located either at the interior or the exterior side of the lining element.
    /// Applies to IfcWindowLiningProperties.</li> 
    /// 
    /// 	 <li><c>TransomThickness</c>: Thickness of the transoms that may hold secondary glazings. Applies to IfcWindowLiningProperties.</li>
    /// 
    /// 	 <li><c>MullionThickness</c>: Thickness of the mullions that may hold secondary glazings.Applies to IfcWindowLiningProperties.</li>
    ///    
    /// 	 <li><c>FirstTransomOffset</c>: Offset of the first transom, if any is given, from the lining border, measured from the end
    /// of the transom to the end of the outer board (end positions), see also figure. Attribute optional, no value means no transom.
    /// Applies to IfcWindowLiningProperties.</li>
    ///   
    /// 	 <li><c>SecondTransomOffset</c>: Offset of the second transom, if any is given, from the lining border,
    /// measured from the end of the transom to the end of the outer board (end positions), see also figure. Attribute optional,
    /// no value means just one transom. Applies to IfcWindowLiningProperties.</li> 
    /// 
    /// 	 <li><c>FirstMullionOffset</c>: Offset of the first mullion, if any is given, from the lining border,
    /// measured from the end of the transom to the end of the outer board (end positions), see also figure. Attribute optional,
    /// no value means no mullion. Applies to IfcWindowLiningProperties.</li>
    ///   
    /// 	 <li><c>SecondMullionOffset</c>: Offset of the second transom, if any is given, from the lining border,
    /// measured from the end of the mullion to the end of the outer board (end positions), see also figure.Attribute optional,
    /// no value means no transom. Applies to IfcWindowLiningProperties.</li> 
    /// 
    /// 	 <li><c>LiningOffset</c> Offset of the window lining from the location of the window placement, see also figure.
    /// Either positive or negative. Determines whether the window body is on the inside or the outside of the lining,
    /// giving the thickness of the lining on that side. Applies to IfcWindowLiningProperties.</li>
    ///  
    /// 	 <li><c>LiningToPanelOffsetX</c>: Shift value in the placement local x direction between the lining box and the inner most panel,
    /// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.</li>
    ///  
    /// 	 <li><c>LiningToPanelOffsetY</c>: Shift value in the placement local y direction between the lining box and the inner most panel,
    /// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.</li> 
    /// 
    /// <i>NOTE: The distinction between parameters provided in sub template <c>IfcWindowLiningProperties</c> and representation item is as follows:
    /// Any information that relates to the occurrence(inclusive the geometry) is given using a representation item of type
    /// <c>IfcAdvancedSweptSolid</c>, <c>IfcSlicedSolid</c> or <c>IfcFacetedBrep</c>, that is valid in the local placement context established by <c>IfcWindow.ObjectPlacement</c>.
    /// Whereas any dimension or other attribute that relates to types(or styles) are given using property set type <c>IfcWindowLiningProperies</c>,
    /// being associated to an instance of type <c>IfcWindowType</c>.For regions 1 to 6 the commonly available sets of combinations of thickness, depth
    /// and liner offset are provided in a table of types of linings, including the shape and the defining values on types.All geometry information on
    /// the actual occurrence is stated on the representation item. In the local placement of the representation item
    /// (and result of the product) the X direction expresses always the width of the frame, whereas the Z direction(for IfcExtrudedAreaSolid items)
    /// expresses the depth of the lining. Additional, if any geometry of lining and panels geometry present,
    /// the placed window body(panel representation) associated by IfcMappedItem to <c>IfcWindow.Representation</c>,
    /// the X and Y offsets of the lining representation item, which can be different for each pair of panel and lining representation items,
    /// are used to find the define the relative location of the panel to the lining.</i>
    /// </summary> 
    [System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlInclude(typeof(IfcWindowStandardCase))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_DisplayName", "IfcWindow")]
    public class IfcWindow : IfcBuildingElement
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private double  m_OverallHeightField;
        private bool  m_OverallHeightFieldSpecified;
        private double  m_OverallWidthField;
        private bool  m_OverallWidthFieldSpecified;
        private IfcWindowTypeEnum  m_PredefinedTypeField;
        private bool  m_PredefinedTypeFieldSpecified;
        private IfcWindowTypePartitioningEnum  m_PartitioningTypeField;
        private bool  m_PartitioningTypeFieldSpecified;
        private string  m_UserDefinedPartitioningTypeField;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Height of the bounding box of the window body, measured in and used with the placement reference direction,
		///</summary>
		/// <remarks>		/// <i>IFC2x2 CHANGE:</i> The attribute OverallHeight is lifted from the IfcWindowStyle to the type level IfcWindowType; its previous name has been kept for backward compatibility for window types that have no associated window style.
		/// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</remarks>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_PROPERTY_OVERALLHEIGHT_DisplayName", "OverallHeight")]
        public double OverallHeight {
			
			get { return this.m_OverallHeightField; }
			
			set {
				if ((this.m_OverallHeightField != value))
				{
					this.RaisePropertyChanging("OverallHeight");
					this.m_OverallHeightField = value;
					this.RaisePropertyChanged("OverallHeight");
				}
				this.m_OverallHeightFieldSpecified = true;
			} 
		} // End of Property OverallHeight


		/// <summary>Height of the bounding box of the window body, measured in and used with the placement reference direction,
		///</summary>
		/// <remarks>		/// <i>IFC2x2 CHANGE:</i> The attribute OverallHeight is lifted from the IfcWindowStyle to the type level IfcWindowType; its previous name has been kept for backward compatibility for window types that have no associated window style.
		/// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</remarks>
		[XmlIgnore]
		[Browsable(false)]
        public bool OverallHeightSpecified {
			
			get { return this.m_OverallHeightFieldSpecified; }
			
			set {
				if ((this.m_OverallHeightFieldSpecified != value))
				{
					this.RaisePropertyChanging("OverallHeightSpecified");
					this.m_OverallHeightFieldSpecified = value;
					this.RaisePropertyChanged("OverallHeightSpecified");
				}
			} 
		} // End of Property OverallHeight.Specified


		/// <summary>Width of the bounding box of the window body in its local X direction,
		/// ranging usually from left outer border to right outer border, see also OverallHeight.
		///</summary>
		/// <remarks>		/// <i>IFC2x2 CHANGE:</i> The attribute OverallWidth is lifted from the IfcWindowStyle to the type level IfcWindowType; its previous name has been kept for backward compatibility for window types that have no associated window style.
		/// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</remarks>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_PROPERTY_OVERALLWIDTH_DisplayName", "OverallWidth")]
        public double OverallWidth {
			
			get { return this.m_OverallWidthField; }
			
			set {
				if ((this.m_OverallWidthField != value))
				{
					this.RaisePropertyChanging("OverallWidth");
					this.m_OverallWidthField = value;
					this.RaisePropertyChanged("OverallWidth");
				}
				this.m_OverallWidthFieldSpecified = true;
			} 
		} // End of Property OverallWidth


		/// <summary>Width of the bounding box of the window body in its local X direction,
		/// ranging usually from left outer border to right outer border, see also OverallHeight.
		///</summary>
		/// <remarks>		/// <i>IFC2x2 CHANGE:</i> The attribute OverallWidth is lifted from the IfcWindowStyle to the type level IfcWindowType; its previous name has been kept for backward compatibility for window types that have no associated window style.
		/// The value is now derived from IfcWindowType through their ObjectTypeOf relationship.</remarks>
		[XmlIgnore]
		[Browsable(false)]
        public bool OverallWidthSpecified {
			
			get { return this.m_OverallWidthFieldSpecified; }
			
			set {
				if ((this.m_OverallWidthFieldSpecified != value))
				{
					this.RaisePropertyChanging("OverallWidthSpecified");
					this.m_OverallWidthFieldSpecified = value;
					this.RaisePropertyChanged("OverallWidthSpecified");
				}
			} 
		} // End of Property OverallWidth.Specified


		/// <summary>The predefined generic type for the window that further determines the exact window type.</summary>
		/// <remarks>		/// <i>IFC4 CHANGE:</i> The new values "OPENING" and USERDEFINED have been added.</remarks>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcWindowTypeEnum PredefinedType {
			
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


		/// <summary>The predefined generic type for the window that further determines the exact window type.</summary>
		/// <remarks>		/// <i>IFC4 CHANGE:</i> The new values "OPENING" and USERDEFINED have been added.</remarks>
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


		/// <summary>Defines how the window is subdividedinto sub panels, in this addition to the normal positioning of sub elements.
		///</summary>                         
		/// <remarks>Applies to IfcWindowType if defined at that level, otherwise at occurrence level (informal proposition, IAI internal use only).
		/// <i>IFC4 CHANGE:</i> The type of the attribute has changed from the particular entity type IfcWindowPanelProperties to more general
		/// IfcWindowPartitioningEnum.</remarks>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_PROPERTY_PARTITIONINGTYPE_DisplayName", "PartitioningType")]
        public IfcWindowTypePartitioningEnum PartitioningType {
			
			get { return this.m_PartitioningTypeField; }
			
			set {
				if ((this.m_PartitioningTypeField != value))
				{
					this.RaisePropertyChanging("PartitioningType");
					this.m_PartitioningTypeField = value;
					this.RaisePropertyChanged("PartitioningType");
				}
				this.m_PartitioningTypeFieldSpecified = true;
			} 
		} // End of Property PartitioningType


		/// <summary>Defines how the window is subdividedinto sub panels, in this addition to the normal positioning of sub elements.
		///</summary>                         
		/// <remarks>Applies to IfcWindowType if defined at that level, otherwise at occurrence level (informal proposition, IAI internal use only).
		/// <i>IFC4 CHANGE:</i> The type of the attribute has changed from the particular entity type IfcWindowPanelProperties to more general
		/// IfcWindowPartitioningEnum.</remarks>
		[XmlIgnore]
		[Browsable(false)]
        public bool PartitioningTypeSpecified {
			
			get { return this.m_PartitioningTypeFieldSpecified; }
			
			set {
				if ((this.m_PartitioningTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PartitioningTypeSpecified");
					this.m_PartitioningTypeFieldSpecified = value;
					this.RaisePropertyChanged("PartitioningTypeSpecified");
				}
			} 
		} // End of Property PartitioningType.Specified


		/// <summary>Defines how the window is subdividedinto sub panels, in this addition to the normal positioning of sub elements.
		/// Applies to IfcWindowType if defined at that level, otherwise at occurrence
		///level (informal proposition, IAI internal use only).
		///</summary>
		[XmlAttribute(DataType = "normalizedString")]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOW_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName", "UserDefinedPartitioningType")]
        public string UserDefinedPartitioningType {
			
			get { return this.m_UserDefinedPartitioningTypeField; }
			
			set {
				if ((this.m_UserDefinedPartitioningTypeField != value))
				{
					this.RaisePropertyChanging("UserDefinedPartitioningType");
					this.m_UserDefinedPartitioningTypeField = value;
					this.RaisePropertyChanged("UserDefinedPartitioningType");
				}
			} 
		} // End of Property UserDefinedPartitioningType
	} // End of Class IfcWindow

	
	/// <summary>
	/// The Standard Case entity is used as a subtype whenever the objectified relationship
	/// 'material constituency' is not used and the properties of IfcElement hold for the occurrence.
	/// 
	/// where
	/// 	<li>S1: In all cases the IfcWindow must have a material association, either directly by IfcRelAssociatesMaterial or indirectly
	/// by an IfcRelDefinesByType, that has a value IfcMaterialLayerSetUsage, being associated to an instance of <c>IfcMaterialLayerSet</c>
	/// (which holds the information about the total thickness of the layer set, as SUM of the thickness values provided for each laver)</li>
	/// 
	/// <li>and IfcMaterialLayerSetUsage is associated to the IfcMaterialLayerSet that holds the individual layers of which this window: can be constructed of.</li>
	/// 
	/// <li>S2: The IfcMaterialLayer that refers to the window body defines LayerThickness to be equal to zero, for IfcWindow(and IfcWindowStandardCase)
	/// the upper and lower boundaries of the window body shape geometry representation item creates the width and height of the window,</li>
	/// 
	/// <li>whereas the IfcWindowType defines LayerThickness larger than zero, for a IfcWindowLiningStandardCase to give the dimension of the lining dimensions.</li>
	/// </ul>
    /// 
    /// <i>HISTORY: New entity in IFC Release 2x2.</i>
	/// 
	/// EXPRESS specification:
    /// 
    /// ENTITY IfcWindowStandardCase
	/// 	SUBTYPE OF (IfcWindow);
    /// END_ENTITY; 
	/// </summary>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWSTANDARDCASE_DisplayName", "IfcWindowStandardCase")]
    public partial class IfcWindowStandardCase : IfcWindow
	{
	} // End of Class IfcWindowStandardCase
	
	
	/// <summary>This defines the geometric properties of a window. The subtype template allows providing attributes that combines
	/// the construction(weight, material, details, smoothness, maintenance,...) with its appearance (shape, colour, surface,...).
	/// 
	/// <i>NOTE:</i> The distinction between parameters provided in sub template IfcWindowLiningProperties and representation item is as follows:
	/// Any information that relates to the occurrence(inclusive the geometry) is given using a representation item of type
	/// <c>IfcAdvancedSweptSolid</c>, <c>IfcSlicedSolid</c> or <c>IfcFacetedBrep</c>, that is valid in the local placement context established by
	/// IfcWindow.ObjectPlacement.Whereas any dimension or other attribute that relates to types(or styles) are given using property set type
	/// <c>IfcWindowLiningProperties</c>, being associated to an instance of type IfcWindowType.For regions 1 to 6 the commonly available sets of combinations
	/// of thickness, depth and liner offset are provided in a table of types of linings, including the shape and the defining values on types.
	/// All geometry information on the actual occurrence is stated on the representation item. In the local placement of the representation item
	/// (and result of the product) the X direction expresses always the width of the frame, whereas the Z direction(for IfcExtrudedAreaSolid items)
	/// expresses the depth of the lining. Additional, if any geometry of lining and panels geometry present, the placed window body(panel representation)
	/// associated by IfcMappedItem to IfcWindow.Representation, the X and Y offsets of the lining representation item, which can be different
	/// for each pair of panel and lining representation items, are used to find the define the relative location of the panel to the lining.
	/// 
	/// <i>HISTORY: New entity in IFC Release 1.5.1.</i>
	///  
    /// EXPRESS SPECIFICATION:
    /// ENTITY IfcWindowLiningProperties
    ///   SUBTYPE OF (IfcPreDefinedPropertySet);
    ///     ShapeAspectStyle	: OPTIONAL IfcShapeAspect;
    ///     LiningDepth	: OPTIONAL IfcPositiveLengthMeasure;
    ///     LiningThickness	: OPTIONAL IfcNonNegativeLengthMeasure;
    ///     TransomThickness	: OPTIONAL IfcPositiveLengthMeasure;
    ///     MullionThickness	: OPTIONAL IfcPositiveLengthMeasure;
    ///     FirstTransomOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
    ///     SecondTransomOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
    ///     FirstMullionOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
    ///     SecondMullionOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
    ///     LiningOffset	: OPTIONAL IfcLengthMeasure;
    ///     LiningToPanelOffsetX	: OPTIONAL IfcLengthMeasure;
    ///     LiningToPanelOffsetY	: OPTIONAL IfcLengthMeasure;
    /// END_ENTITY; 
    /// </summary>
    /// <remarks> 
    /// 	<li>S1: If FirstTransomOffset set, then SecondTransomOffset must be set as well. If FirstMullionOffset set, then SecondMullionOffset must be set as well.</li>
    /// </remarks>
	/// <example> 
    ///  ENTITY IfcWindowLiningProperties
    ///   <b>SUBTYPE OF (IfcPreDefinedPropertySet);</b> 
	///     ShapeAspectStyle	: OPTIONAL IfcShapeAspect;
	///     LiningDepth	: OPTIONAL IfcPositiveLengthMeasure;
	///     LiningThickness	: OPTIONAL IfcNonNegativeLengthMeasure;
	///     TransomThickness	: OPTIONAL IfcPositiveLengthMeasure;
	///     MullionThickness	: OPTIONAL IfcPositiveLengthMeasure;
	///     FirstTransomOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
	///     SecondTransomOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
	///     FirstMullionOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
	///     SecondMullionOffset	: OPTIONAL IfcNonNegativeLengthMeasure;
	///     LiningOffset	: OPTIONAL IfcLengthMeasure;
	///     LiningToPanelOffsetX	: OPTIONAL IfcLengthMeasure;
	///     LiningToPanelOffsetY	: OPTIONAL IfcLengthMeasure;
    /// <b>END_ENTITY;</b> 
    /// </example>
	[System.SerializableAttribute()]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_DisplayName", "IfcWindowLiningProperties")]
    public class IfcWindowLiningProperties : IfcPreDefinedPropertySet
	{
		
//------------ PRIVATE FIELDS ----------------------------
        private IfcShapeAspect  m_ShapeAspectStyleField;
        private double  m_LiningDepthField;
        private bool  m_LiningDepthFieldSpecified;
        private double  m_LiningThicknessField;
        private bool  m_LiningThicknessFieldSpecified;
        private double  m_TransomThicknessField;
        private bool  m_TransomThicknessFieldSpecified;
        private double  m_MullionThicknessField;
        private bool  m_MullionThicknessFieldSpecified;
        private double  m_FirstTransomOffsetField;
        private bool  m_FirstTransomOffsetFieldSpecified;
        private double  m_SecondTransomOffsetField;
        private bool  m_SecondTransomOffsetFieldSpecified;
        private double  m_FirstMullionOffsetField;
        private bool  m_FirstMullionOffsetFieldSpecified;
        private double  m_SecondMullionOffsetField;
        private bool  m_SecondMullionOffsetFieldSpecified;
        private double  m_LiningOffsetField;
        private bool  m_LiningOffsetFieldSpecified;
        private double  m_LiningToPanelOffsetXField;
        private bool  m_LiningToPanelOffsetXFieldSpecified;
        private double  m_LiningToPanelOffsetYField;
        private bool  m_LiningToPanelOffsetYFieldSpecified;

//------------ PUBLIC PROPERTIES ----------------------------

		/// <summary>Applies to IfcWindowLiningProperties. Defines the default representation shape style to be used for the window lining.
		///</summary>
		[XmlElement(IsNullable=true)]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        public IfcShapeAspect ShapeAspectStyle {
			
			get { return this.m_ShapeAspectStyleField; }
			
			set {
				if ((object.ReferenceEquals(this.m_ShapeAspectStyleField, value) != true))
				{
					this.RaisePropertyChanging("ShapeAspectStyle");
					this.m_ShapeAspectStyleField = value;
					this.RaisePropertyChanged("ShapeAspectStyle");
				}
			} 
		} // End of Property ShapeAspectStyle


		/// <summary>Finite dimension of the window lining in depth direction. This attribute
		/// may be larger than the wall hole and therefore overlapping the wall thickness.Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName", "LiningDepth")]
        public double LiningDepth {
			
			get { return this.m_LiningDepthField; }
			
			set {
				if ((this.m_LiningDepthField != value))
				{
					this.RaisePropertyChanging("LiningDepth");
					this.m_LiningDepthField = value;
					this.RaisePropertyChanged("LiningDepth");
				}
				this.m_LiningDepthFieldSpecified = true;
			} 
		} // End of Property LiningDepth


		/// <summary>Finite dimension of the window lining in depth direction. This attribute
		/// may be larger than the wall hole and therefore overlapping the wall thickness.Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool LiningDepthSpecified {
			
			get { return this.m_LiningDepthFieldSpecified; }
			
			set {
				if ((this.m_LiningDepthFieldSpecified != value))
				{
					this.RaisePropertyChanging("LiningDepthSpecified");
					this.m_LiningDepthFieldSpecified = value;
					this.RaisePropertyChanged("LiningDepthSpecified");
				}
			} 
		} // End of Property LiningDepth.Specified


		/// <summary>Thickness of the window lining, the lining is used on the outside of the encompassing window and so increases
		/// the overall window body.It therefore represents a surrounding frame, but of more simple and standardized geometric nature, and the encompassed
		/// window body may have a different frame. The attribute may control the position of the window, as the window may be located either at the
		/// interior or the exterior side of the lining element. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName", "LiningThickness")]
        public double LiningThickness {
			
			get { return this.m_LiningThicknessField; }
			
			set {
				if ((this.m_LiningThicknessField != value))
				{
					this.RaisePropertyChanging("LiningThickness");
					this.m_LiningThicknessField = value;
					this.RaisePropertyChanged("LiningThickness");
				}
				this.m_LiningThicknessFieldSpecified = true;
			} 
		} // End of Property LiningThickness


		/// <summary>Thickness of the window lining, the lining is used on the outside of the encompassing window and so increases
		/// the overall window body.It therefore represents a surrounding frame, but of more simple and standardized geometric nature, and the encompassed
		/// window body may have a different frame. The attribute may control the position of the window, as the window may be located either at the
		/// interior or the exterior side of the lining element. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool LiningThicknessSpecified {
			
			get { return this.m_LiningThicknessFieldSpecified; }
			
			set {
				if ((this.m_LiningThicknessFieldSpecified != value))
				{
					this.RaisePropertyChanging("LiningThicknessSpecified");
					this.m_LiningThicknessFieldSpecified = value;
					this.RaisePropertyChanged("LiningThicknessSpecified");
				}
			} 
		} // End of Property LiningThickness.Specified


		/// <summary>Thickness of the transoms that may hold secondary glazings. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_TRANSOMTHICKNESS_DisplayName", "TransomThickness")]
        public double TransomThickness {
			
			get { return this.m_TransomThicknessField; }
			
			set {
				if ((this.m_TransomThicknessField != value))
				{
					this.RaisePropertyChanging("TransomThickness");
					this.m_TransomThicknessField = value;
					this.RaisePropertyChanged("TransomThickness");
				}
				this.m_TransomThicknessFieldSpecified = true;
			} 
		} // End of Property TransomThickness


		/// <summary>Thickness of the transoms that may hold secondary glazings. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool TransomThicknessSpecified {
			
			get { return this.m_TransomThicknessFieldSpecified; }
			
			set {
				if ((this.m_TransomThicknessFieldSpecified != value))
				{
					this.RaisePropertyChanging("TransomThicknessSpecified");
					this.m_TransomThicknessFieldSpecified = value;
					this.RaisePropertyChanged("TransomThicknessSpecified");
				}
			} 
		} // End of Property TransomThickness.Specified


		/// <summary>Thickness of the mullions that may hold secondary glazings.Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_MULLIONTHICKNESS_DisplayName", "MullionThickness")]
        public double MullionThickness {
			
			get { return this.m_MullionThicknessField; }
			
			set {
				if ((this.m_MullionThicknessField != value))
				{
					this.RaisePropertyChanging("MullionThickness");
					this.m_MullionThicknessField = value;
					this.RaisePropertyChanged("MullionThickness");
				}
				this.m_MullionThicknessFieldSpecified = true;
			} 
		} // End of Property MullionThickness


		/// <summary>Thickness of the mullions that may hold secondary glazings.Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool MullionThicknessSpecified {
			
			get { return this.m_MullionThicknessFieldSpecified; }
			
			set {
				if ((this.m_MullionThicknessFieldSpecified != value))
				{
					this.RaisePropertyChanging("MullionThicknessSpecified");
					this.m_MullionThicknessFieldSpecified = value;
					this.RaisePropertyChanged("MullionThicknessSpecified");
				}
			} 
		} // End of Property MullionThickness.Specified


		/// <summary>Offset of the first transom, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means no transom. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTTRANSOMOFFSET_DisplayName", "FirstTransomOffset")]
        public double FirstTransomOffset {
			
			get { return this.m_FirstTransomOffsetField; }
			
			set {
				if ((this.m_FirstTransomOffsetField != value))
				{
					this.RaisePropertyChanging("FirstTransomOffset");
					this.m_FirstTransomOffsetField = value;
					this.RaisePropertyChanged("FirstTransomOffset");
				}
				this.m_FirstTransomOffsetFieldSpecified = true;
			} 
		} // End of Property FirstTransomOffset


		/// <summary>Offset of the first transom, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means no transom. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool FirstTransomOffsetSpecified {
			
			get { return this.m_FirstTransomOffsetFieldSpecified; }
			
			set {
				if ((this.m_FirstTransomOffsetFieldSpecified != value))
				{
					this.RaisePropertyChanging("FirstTransomOffsetSpecified");
					this.m_FirstTransomOffsetFieldSpecified = value;
					this.RaisePropertyChanged("FirstTransomOffsetSpecified");
				}
			} 
		} // End of Property FirstTransomOffset.Specified


		/// <summary>Offset of the second transom, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means just one transom. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDTRANSOMOFFSET_DisplayName", "SecondTransomOffset")]
        public double SecondTransomOffset {
			
			get { return this.m_SecondTransomOffsetField; }
			
			set {
				if ((this.m_SecondTransomOffsetField != value))
				{
					this.RaisePropertyChanging("SecondTransomOffset");
					this.m_SecondTransomOffsetField = value;
					this.RaisePropertyChanged("SecondTransomOffset");
				}
				this.m_SecondTransomOffsetFieldSpecified = true;
			} 
		} // End of Property SecondTransomOffset


		/// <summary>Offset of the second transom, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means just one transom. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool SecondTransomOffsetSpecified {
			
			get { return this.m_SecondTransomOffsetFieldSpecified; }
			
			set {
				if ((this.m_SecondTransomOffsetFieldSpecified != value))
				{
					this.RaisePropertyChanging("SecondTransomOffsetSpecified");
					this.m_SecondTransomOffsetFieldSpecified = value;
					this.RaisePropertyChanged("SecondTransomOffsetSpecified");
				}
			} 
		} // End of Property SecondTransomOffset.Specified


		/// <summary>Offset of the first mullion, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means no mullion. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTMULLIONOFFSET_DisplayName", "FirstMullionOffset")]
        public double FirstMullionOffset {
			
			get { return this.m_FirstMullionOffsetField; }
			
			set {
				if ((this.m_FirstMullionOffsetField != value))
				{
					this.RaisePropertyChanging("FirstMullionOffset");
					this.m_FirstMullionOffsetField = value;
					this.RaisePropertyChanged("FirstMullionOffset");
				}
				this.m_FirstMullionOffsetFieldSpecified = true;
			} 
		} // End of Property FirstMullionOffset


		/// <summary>Offset of the first mullion, if any is given, from the lining border, measured from the end of the transom to the end of the outer board (end positions),
		/// see also figure. Attribute optional, no value means no mullion. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool FirstMullionOffsetSpecified {
			
			get { return this.m_FirstMullionOffsetFieldSpecified; }
			
			set {
				if ((this.m_FirstMullionOffsetFieldSpecified != value))
				{
					this.RaisePropertyChanging("FirstMullionOffsetSpecified");
					this.m_FirstMullionOffsetFieldSpecified = value;
					this.RaisePropertyChanged("FirstMullionOffsetSpecified");
				}
			} 
		} // End of Property FirstMullionOffset.Specified


		/// <summary>Offset of the second transom, if any is given, from the lining border, measured from the end of the mullion to the end of the outer board (end positions),
		/// see also figure.Attribute optional, no value means no transom. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDMULLIONOFFSET_DisplayName", "SecondMullionOffset")]
        public double SecondMullionOffset {
			
			get { return this.m_SecondMullionOffsetField; }
			
			set {
				if ((this.m_SecondMullionOffsetField != value))
				{
					this.RaisePropertyChanging("SecondMullionOffset");
					this.m_SecondMullionOffsetField = value;
					this.RaisePropertyChanged("SecondMullionOffset");
				}
				this.m_SecondMullionOffsetFieldSpecified = true;
			} 
		} // End of Property SecondMullionOffset


		/// <summary>Offset of the second transom, if any is given, from the lining border, measured from the end of the mullion to the end of the outer board (end positions),
		/// see also figure.Attribute optional, no value means no transom. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool SecondMullionOffsetSpecified {
			
			get { return this.m_SecondMullionOffsetFieldSpecified; }
			
			set {
				if ((this.m_SecondMullionOffsetFieldSpecified != value))
				{
					this.RaisePropertyChanging("SecondMullionOffsetSpecified");
					this.m_SecondMullionOffsetFieldSpecified = value;
					this.RaisePropertyChanged("SecondMullionOffsetSpecified");
				}
			} 
		} // End of Property SecondMullionOffset.Specified


		/// <summary>Offset of the window lining from the location of the window placement, see also figure.
		/// Either positive or negative. Determines whether the window body is on the inside or the outside of the lining, giving the thickness of the lining
		/// on that side. Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName", "LiningOffset")]
        public double LiningOffset {
			
			get { return this.m_LiningOffsetField; }
			
			set {
				if ((this.m_LiningOffsetField != value))
				{
					this.RaisePropertyChanging("LiningOffset");
					this.m_LiningOffsetField = value;
					this.RaisePropertyChanged("LiningOffset");
				}
				this.m_LiningOffsetFieldSpecified = true;
			} 
		} // End of Property LiningOffset


		/// <summary>Offset of the window lining from the location of the window placement, see also figure.
		/// Either positive or negative. Determines whether the window body is on the inside or the outside of the lining, giving the thickness of the lining
		/// on that side. Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool LiningOffsetSpecified {
			
			get { return this.m_LiningOffsetFieldSpecified; }
			
			set {
				if ((this.m_LiningOffsetFieldSpecified != value))
				{
					this.RaisePropertyChanging("LiningOffsetSpecified");
					this.m_LiningOffsetFieldSpecified = value;
					this.RaisePropertyChanged("LiningOffsetSpecified");
				}
			} 
		} // End of Property LiningOffset.Specified


		/// <summary>Shift value in the placement local x direction between the lining box and the inner most panel,
		/// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETX_DisplayName", "LiningToPanelOffsetX")]
        public double LiningToPanelOffsetX {
			
			get { return this.m_LiningToPanelOffsetXField; }
			
			set {
				if ((this.m_LiningToPanelOffsetXField != value))
				{
					this.RaisePropertyChanging("LiningToPanelOffsetX");
					this.m_LiningToPanelOffsetXField = value;
					this.RaisePropertyChanged("LiningToPanelOffsetX");
				}
				this.m_LiningToPanelOffsetXFieldSpecified = true;
			} 
		} // End of Property LiningToPanelOffsetX


		/// <summary>Shift value in the placement local x direction between the lining box and the inner most panel,
		/// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool LiningToPanelOffsetXSpecified {
			
			get { return this.m_LiningToPanelOffsetXFieldSpecified; }
			
			set {
				if ((this.m_LiningToPanelOffsetXFieldSpecified != value))
				{
					this.RaisePropertyChanging("LiningToPanelOffsetXSpecified");
					this.m_LiningToPanelOffsetXFieldSpecified = value;
					this.RaisePropertyChanged("LiningToPanelOffsetXSpecified");
				}
			} 
		} // End of Property LiningToPanelOffsetX.Specified


		/// <summary>Shift value in the placement local y direction between the lining box and the inner most panel,
		/// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.
		///</summary>
		 [XmlAttribute]
		 [lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETY_DisplayName", "LiningToPanelOffsetY")]
        public double LiningToPanelOffsetY {
			
			get { return this.m_LiningToPanelOffsetYField; }
			
			set {
				if ((this.m_LiningToPanelOffsetYField != value))
				{
					this.RaisePropertyChanging("LiningToPanelOffsetY");
					this.m_LiningToPanelOffsetYField = value;
					this.RaisePropertyChanged("LiningToPanelOffsetY");
				}
				this.m_LiningToPanelOffsetYFieldSpecified = true;
			} 
		} // End of Property LiningToPanelOffsetY


		/// <summary>Shift value in the placement local y direction between the lining box and the inner most panel,
		/// used if the panels are not symmetric regarding the lining.Applies to IfcWindowLiningProperties.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
        public bool LiningToPanelOffsetYSpecified {
			
			get { return this.m_LiningToPanelOffsetYFieldSpecified; }
			
			set {
				if ((this.m_LiningToPanelOffsetYFieldSpecified != value))
				{
					this.RaisePropertyChanging("LiningToPanelOffsetYSpecified");
					this.m_LiningToPanelOffsetYFieldSpecified = value;
					this.RaisePropertyChanged("LiningToPanelOffsetYSpecified");
				}
			} 
		} // End of Property LiningToPanelOffsetY.Specified
		
		/// <summary>
		/// Checks if the attribute value differs from the default value and thus have to be serialized or not.
		/// </summary>
		/// <returns>True if the attribute value does not equal the default value.</returns>    
		public virtual bool ShouldSerializeShapeAspectStyle() {
			return this.ShapeAspectStyle != null;
		}
	} // End of Class IfcWindowLiningProperties
}
