using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	/// <summary>
	/// Regular time series defines a regularly spaced sequence of an engineering quantity at the specified time instances.
	/// 
	/// The time series may be used to represent: conditions (e.g. space temperature), forecast (e.g. weather forecasting), measurements (e.g. neasured ambient temperature) or cost relevant information.
	/// 
	/// NOTES
	///  The regular time series defines the engineering quantity at regular (equidistant) time instances. The time interval (time step between two instances in the data table) is provided by the TimeStep attribute.
	/// 
	/// If the start date and time of the regular time series are not provided (start date and/or start time is not given nor implicitly by the defintion of the start time or end time for the IfcTimeSeries) then the regular time series is given for the entire time of the project. For instance, when using a time range for the year 2012, the time step of 1h/8760 and connecting that with a time series, then each repetitionof the table with each yearwill correspond to January 1st, 2012 - December 31st 2012. If no time range is provided, so that the repitition of the regular time series may be any year. However, if the start date and time are provided than the time series have to match the day of the week if only the month and date is specifed or match the day if the full date is specified.
	/// 
	/// If a calendar is provided, then the time series has to be dependent on the daily weekends and daily routine: If the days are shifted, then the impactted values have to be replaced to represent the weekend or the daily routine.
	/// </summary>
	[Serializable]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIES_DisplayName", "IfcRegularTimeSeries")]
	public class IfcRegularTimeSeries : IfcTimeSeries
	{
		private IfcRegularTimeSeriesValues m_ValuesField;

		private double m_TimeStepField;

		private bool m_TimeStepFieldSpecified;
		[CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIES_PROPERTY_VALUES_DisplayName", "Values")]
		public IfcRegularTimeSeriesValues Values
		{
			get
			{
				return this.m_ValuesField;
			}
			set
			{
				if ((this.m_ValuesField != value))
				{
					this.RaisePropertyChanging("Values");
					this.m_ValuesField = value;
					this.RaisePropertyChanged("Values");
				}
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCREGULARTIMESERIES_PROPERTY_TIMESTEP_DisplayName", "TimeStep")]
        public double TimeStep
		{
			get
			{
				return this.m_TimeStepField;
			}
			set
			{
				if ((this.m_TimeStepField != value))
				{
					this.RaisePropertyChanging("TimeStep");
					this.m_TimeStepField = value;
					this.RaisePropertyChanged("TimeStep");
				}
				this.m_TimeStepFieldSpecified = true;
			}
		}
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool TimeStepSpecified
		{
			get
			{
				return this.m_TimeStepFieldSpecified;
			}
			set
			{
				if ((this.m_TimeStepFieldSpecified != value))
				{
					this.RaisePropertyChanging("TimeStepSpecified");
					this.m_TimeStepFieldSpecified = value;
					this.RaisePropertyChanged("TimeStepSpecified");
				}
			}
		}
	}
}
