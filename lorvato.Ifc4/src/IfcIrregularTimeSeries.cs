/*
 * Extends a time series with a single Values container held by reference. The setter compares with
 * ReferenceEquals, so only assigning a different instance, or null, raises RaisePropertyChanging
 * and RaisePropertyChanged. Changing data inside the current Values object raises nothing here.
 */
namespace lorvato.Ifc4
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::System.Collections.Generic;

	using lorvato.Ifc4.Attributes;
	////////////////////////////////////////////////////////////////////////////////
	//
	// Partial class: IfcIrregularTimeSeries
	//
	////////////////////////////////////////////////////////////////////////////////
	[global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), global::System.Serializable, global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCIRREGULARTIMESERIES_DisplayName", "IfcIrregularTimeSeries")]
	public partial class IfcIrregularTimeSeries : global::lorvato.Ifc4.IfcTimeSeries
	{
	    #region Fields
		private global::lorvato.Ifc4.IfcIrregularTimeSeriesValues m_ValuesField;
		#endregion
		#region Properties
		/// <summary>
		/// With no XML mapping attribute, the serializer writes Values as a child element named
		/// after the property and leaves it out while null. The constructor assigns none, so a new
		/// instance starts with Values null.
		/// </summary>
		[CustomDisplayName("CLASS_IFCIRREGULARTIMESERIES_PROPERTY_VALUES_DisplayName", "Values")]
		public global::lorvato.Ifc4.IfcIrregularTimeSeriesValues Values
		{
			get
			{
				return this.m_ValuesField;
			}
			set
			{
				if (!object.ReferenceEquals(this.m_ValuesField, value))
				{
					RaisePropertyChanging("Values");
					this.m_ValuesField = value;
					RaisePropertyChanged("Values");
				}
			}
		}
		#endregion
		#region Constructors
		public IfcIrregularTimeSeries () : base()
		{
			
		}
		#endregion
	}
}
