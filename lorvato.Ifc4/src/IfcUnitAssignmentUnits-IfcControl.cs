namespace lorvato.Ifc4
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;
	
	
	/// <summary>
	///This class is used to describe a list of units, which have to be used for expressing the value of data within the context of a project.
	///The list of units determines the set of base and derived units, required for expressing the units of project alement, their properties, cost values, etc. 
	///</summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCUNITASSIGNMENTUNITS_DisplayName", "IfcUnitAssignmentUnits")]
	public class IfcUnitAssignmentUnits : BaseObject{
		/// <summary>
		///Item defines all items in the list, which is aggregated by the select data type.
		///</summary>
		private System.Collections.Generic.List<Entity> m_ItemsField;
		/// <summary>
		///  describes the type of entity, which is aggregating
		///</summary>
		private string[] m_ItemTypeField;
		/// <summary>
		///  defines the type of the container holding the list, i.e. set or list
		///</summary>
		private aggregateType[] m_CTypeField;
		/// <summary>
		///  defines the size of the list, com-mal separated if multiple dimensions
		///</summary>
		private string[] m_ArraySizeField;
		
		public IfcUnitAssignmentUnits() {
			this.m_ItemTypeField = new string[] {"ifc:IfcUnit"};
			this.m_CTypeField = new aggregateType[] {aggregateType.@set};
			this.m_ItemsField = new System.Collections.Generic.List<Entity>();
		}
		
		/// <summary>
		///Item defines all items in the list, which is aggregated by the select data type.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnitWithOffset", typeof(IfcConversionBasedUnitWithOffset), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcSIUnittemp", typeof(IfcSIUnittemp), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<Entity> Items {
			get {
				return this.m_ItemsField;
			}
			set {
				if ((this.m_ItemsField != value)) {
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
		
		/// <summary>
		/// describes the type of entity, which is aggregating
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType {
			get {
				return this.m_ItemTypeField;
			}
			set {
				if ((this.m_ItemTypeField != value)) {
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		/// <summary>
		/// defines the type of the container holding the list, i.e. set or list
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType {
			get {
				return this.m_CTypeField;
			}
			set {
				if ((this.m_CTypeField != value)) {
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		/// <summary>
		/// defines the size of the list, com-mal separated if multiple dimensions
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCUNITASSIGNMENTUNITS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize {
			get {
				return this.m_ArraySizeField;
			}
			set {
				if ((this.m_ArraySizeField != value)) {
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		public virtual bool ShouldSerializeItems() {
			if ((this.Items == null)) {
				return false;
			}
			if ((this.Items.Count == 0)) {
				return false;
			}
			return true;
		}
		public virtual bool ShouldSerializeItemType() {
			return false;
		}
		public virtual bool ShouldSerializeCType() {
			return false;
		}
		public virtual bool ShouldSerializeArraySize() {
			return false;
		}
	}
	
	/// <summary>
	///The IfcVirtualGridIntersection defines the intersections of grid lines in geometric space. It reflects grid positions where no physical column is present, yet a point in 3D coordinate space is required to assign the geometric position. 
	///NOTE   The intersection position is defined as calculated points by deriving from the grid axes.
	///</summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_DisplayName", "IfcVirtualGridIntersection")]
	public class IfcVirtualGridIntersection : Entity {
		
		private IfcVirtualGridIntersectionIntersectingAxes m_IntersectingAxesField;
		/// <summary>
		/// Offset distances are used to indicate the inner, outer, and center points of a building
		///</summary>
		private System.Collections.Generic.List<double> m_OffsetDistancesField;
		
		public IfcVirtualGridIntersection() {
			this.m_OffsetDistancesField = new System.Collections.Generic.List<double>();
		}
		
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_INTERSECTINGAXES_DisplayName", "IntersectingAxes")]
		public IfcVirtualGridIntersectionIntersectingAxes IntersectingAxes {
			get {
				return this.m_IntersectingAxesField;
			}
			set {
				if ((this.m_IntersectingAxesField != value)) {
					this.RaisePropertyChanging("IntersectingAxes");
					this.m_IntersectingAxesField = value;
					this.RaisePropertyChanged("IntersectingAxes");
				}
			}
		}
		
		/// <summary>
		/// Offset distances are used to indicate the inner, outer, and center points of a building
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_OFFSETDISTANCES_DisplayName", "OffsetDistances")]
		public System.Collections.Generic.List<double> OffsetDistances {
			get {
				return this.m_OffsetDistancesField;
			}
			set {
				if ((this.m_OffsetDistancesField != value)) {
					this.RaisePropertyChanging("OffsetDistances");
					this.m_OffsetDistancesField = value;
					this.RaisePropertyChanged("OffsetDistances");
				}
			}
		}
		public virtual bool ShouldSerializeOffsetDistances() {
			if ((this.OffsetDistances == null)) {
				return false;
			}
			if ((this.OffsetDistances.Count == 0)) {
				return false;
			}
			return true;
		}
	}
	
	/// <summary>
	///This is an anonymous type with the purpose to give tge direction of the list
	///</summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_DisplayName", "IfcVirtualGridIntersectionIntersectingAxes")]
	public class IfcVirtualGridIntersectionIntersectingAxes : BaseObject{
		private System.Collections.Generic.List<IfcGridAxis> m_IfcGridAxisField;
		/// <summary>
		///  describes the type of entity, which is aggregating
		///</summary>
		private string[] m_ItemTypeField;
		/// <summary>
		///  defines the type of the container holding the list, i.e. set or list
		///</summary>
		private aggregateType[] m_CTypeField;
		/// <summary>
		///  defines the size of the list, com-mal separated if multiple dimensions
		///</summary>
		private string[] m_ArraySizeField;
		
		public IfcVirtualGridIntersectionIntersectingAxes() {
			this.m_ItemTypeField = new string[] {"ifc:IfcGridAxis"};
			this.m_CTypeField = new aggregateType[] {aggregateType.listunique};
			this.m_IfcGridAxisField = new System.Collections.Generic.List<IfcGridAxis>();
		}
		
		/// <summary>
		/// An implicit grid axis is a grid axis used to uniquely define the intersection of two grid axes (in 2D), or three grid axes (in 3D).The definition must not overlap with any real grid axis defined in the IfcGrid. 
		///When the geometric position is derived from the complimentary grid axis, then no virtual grid intersection shall be defined.
		///EXAMPLE   A row of trees (grid axis B) is perpendicular to two line beams (grid axes 1 and 2). An IfcGrid is not defined. Nevertheless, the intersection between axis 1+B and axis 2+B shall be uniquely defined. It is done by defining one virtual grid intersection, with two virtual grid axes. No real grid axes are given.
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", typeof(IfcGridAxis), IsNullable=true)]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_IFCGRIDAXIS_DisplayName", "IfcGridAxis")]
		public System.Collections.Generic.List<IfcGridAxis> IfcGridAxis {
			get {
				return this.m_IfcGridAxisField;
			}
			set {
				if ((this.m_IfcGridAxisField != value)) {
					this.RaisePropertyChanging("IfcGridAxis");
					this.m_IfcGridAxisField = value;
					this.RaisePropertyChanged("IfcGridAxis");
				}
			}
		}
		
		/// <summary>
		/// describes the type of entity, which is aggregating
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType {
			get {
				return this.m_ItemTypeField;
			}
			set {
				if ((this.m_ItemTypeField != value)) {
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		/// <summary>
		/// defines the type of the container holding the list, i.e. set or list
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType {
			get {
				return this.m_CTypeField;
			}
			set {
				if ((this.m_CTypeField != value)) {
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		/// <summary>
		/// defines the size of the list, com-mal separated if multiple dimensions
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize {
			get {
				return this.m_ArraySizeField;
			}
			set {
				if ((this.m_ArraySizeField != value)) {
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		public virtual bool ShouldSerializeIfcGridAxis() {
			if ((this.IfcGridAxis == null)) {
				return false;
			}
			if ((this.IfcGridAxis.Count == 0)) {
				return false;
			}
			return true;
		}
		public virtual bool ShouldSerializeItemType() {
			return false;
		}
		public virtual bool ShouldSerializeCType() {
			return false;
		}
		public virtual bool ShouldSerializeArraySize() {
			return false;
		}
	}
	
	/// <summary>
	///The IfcActionRequest defines a request that identifies the need for an action to be done to a motivating IfcControl, or not to be done. 
	///A request contains less control information than a work order. 
	///</summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_DisplayName", "IfcActionRequest")]
	public class IfcActionRequest : IfcControl {
		
		private IfcActionRequestTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		private string m_StatusField;
		
		private string m_LongDescriptionField;
		
		/// <summary>
		/// Predefined generic types for an action request.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcActionRequestTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value)) {
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Added in order to support the generation of messages from case tools (e.g. XmlSerializer.exe). 
		/// INTERNAL
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) {
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		
		/// <summary>
		/// Current status of the action request: Submitted, Approved, Rejected, etc.
		///NOTE   The enumeration of possible Status values is defined as IfcLabel and not as an enumeration. Documentation of relevant Status values is recommended, and should point to an explicit externally defined enumeration (e.g. that of BCF Action/Problem Status)
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_STATUS_DisplayName", "Status")]
		public string Status {
			get {
				return this.m_StatusField;
			}
			set {
				if ((this.m_StatusField != value)) {
					this.RaisePropertyChanging("Status");
					this.m_StatusField = value;
					this.RaisePropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// The non-parsed text long description represents the original notation of the work request in full text wordings.
		/// NOTE   When entering text in the LongDescription attribute, HTML-escaped characters (e.g. &lt; and &amp;) are used for the markup mixed with text. 
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		public string LongDescription {
			get {
				return this.m_LongDescriptionField;
			}
			set {
				if ((this.m_LongDescriptionField != value)) {
					this.RaisePropertyChanging("LongDescription");
					this.m_LongDescriptionField = value;
					this.RaisePropertyChanged("LongDescription");
				}
			}
		}
	}
	
	/// <summary>
	///The IfcControl is an abstract high level grouping mechanism for process, product, resource, actor etc. A control allows to semantically and syntactically identify objectives. The resulting objective net may then be used for scheduling or project control. An IfcControl aggregates IfcObjectDefinition, which represents a general objective that a project may have. 
	///</summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkControl))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkSchedule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkPlan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkCalendar))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermit))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPerformanceHistory))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostSchedule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostItem))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActionRequest))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTROL_DisplayName", "IfcControl")]
	public abstract class IfcControl : IfcObject {
		
		private string m_IdentificationField;
		
		/// <summary>
		/// Identification (mark) given to the control, either given by the designer, by the leading organization of the project, or by the contractor. The identifier may refer to a job or work order number.
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTROL_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		public string Identification {
			get {
				return this.m_IdentificationField;
			}
			set {
				if ((this.m_IdentificationField != value)) {
					this.RaisePropertyChanging("Identification");
					this.m_IdentificationField = value;
					this.RaisePropertyChanged("Identification");
				}
			}
		}
	}
}
