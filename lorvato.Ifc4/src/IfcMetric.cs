using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
	/// <summary>
	/// IfcMetric represents a user-defined evaluation criteria by which individual constraint parameter values may be measured.
	/// 
	///  NOTES
	///    The IfcMetric is used to define an evaluation criteria on the constraint defintion level.
	/// 
	///    A constraint evaluation metric may be specified 
	/// - as a value measured by IfcMetricDataValue, e.g. for air-handling units allowable specific fan power (SFP) in W/m3*s to limit the electricity use of air-handling units as defined by EU Commission regulation 1253/2014. 
	///  Example values: 500 W/(m3*s) for a single pass unit, 500 W/(m3*s) for a heat recovery unit with a temperature efficiency less than 73%, or for a heat recovery unit with a temperature efficiency greater or equal of 73%: less than 750 * Equation 1 * 1/n_fan W-/(m3*s) 
	/// - as a quantifiable criteria as defined by an external reference to an IfcTable (carrying its default interpolation method and describing the data values in its structured representation) or an IfcTimeSeries (carrying its time interpolation method, its time series data values and optionally also its calendar), 
	/// In general, the IfcTable and IfcTimeSeries provides an external reference to a separate engineering quantity sources (by linking to its respective data source), such as a spreadsheet or XML data source document:
	/// - IfcTable.Identification, IfcTable.Name and IfcTable.Description shall provide a unique identification for the data source. 
	/// - IfcTimeSeries.Identification, IfcTimeSeries.Name and IfcTimeSeries.Description shall provide a unique identification for the data sourceThe value range for a constraint evaluation metric may be specified as a quantitative continuum in an external table either by (i) explicitly providing an interpolation method and a one- or two- dimensional data structure (e.g. specifying its validity by a certain control action); (ii) implicitly defining variables in their equations as well as the interpolation method (e.g. performance index with a single variable or a comfort index with multiple variables) and/or by referencing external data sourcs that require special software capabilities or training.
	/// 
	/// Some constraint evaluation metrics can be quantifiable. Alternatively a constraint evaluation metric may be described informally by e.g. informal text descriptions. 
	/// 
	/// For instance, the equations for thermal comfort indices are well defined. Similarly, eco-effectiveness or balance ratios can be described by algebraic equations.
	///  The evaluation equation can be documented along with the formal semantic definition using this attribute. Alternatively a constraint evaluation metrics can be described informally by e.g. informal text descriptions. 
	/// </summary>
	[Serializable]
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_DisplayName", "IfcMetric")]
	public class IfcMetric : IfcConstraint
	{
		private IfcMetricDataValue m_DataValueField;

		private IfcReference m_ReferencePathField;

		private IfcBenchmarkEnum m_BenchmarkField;

		private bool m_BenchmarkFieldSpecified;

		private string m_ValueSourceField;
		[CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_DATAVALUE_DisplayName", "DataValue")]
		public IfcMetricDataValue DataValue
		{
			get
			{
				return this.m_DataValueField;
			}
			set
			{
				if ((this.m_DataValueField != value))
				{
					this.RaisePropertyChanging("DataValue");
					this.m_DataValueField = value;
					this.RaisePropertyChanged("DataValue");
				}
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_REFERENCEPATH_DisplayName", "ReferencePath")]
		public IfcReference ReferencePath
		{
			get
			{
				return this.m_ReferencePathField;
			}
			set
			{
				if ((this.m_ReferencePathField != value))
				{
					this.RaisePropertyChanging("ReferencePath");
					this.m_ReferencePathField = value;
					this.RaisePropertyChanged("ReferencePath");
				}
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_BENCHMARK_DisplayName", "Benchmark")]
        public IfcBenchmarkEnum Benchmark
		{
			get
			{
				return this.m_BenchmarkField;
			}
			set
			{
				if ((this.m_BenchmarkField != value))
				{
					this.RaisePropertyChanging("Benchmark");
					this.m_BenchmarkField = value;
					this.RaisePropertyChanged("Benchmark");
				}
				this.m_BenchmarkFieldSpecified = true;
			}
		}
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool BenchmarkSpecified
		{
			get
			{
				return this.m_BenchmarkFieldSpecified;
			}
			set
			{
				if ((this.m_BenchmarkFieldSpecified != value))
				{
					this.RaisePropertyChanging("BenchmarkSpecified");
					this.m_BenchmarkFieldSpecified = value;
					this.RaisePropertyChanged("BenchmarkSpecified");
				}
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_VALUESOURCE_DisplayName", "ValueSource")]
		public string ValueSource
		{
			get
			{
				return this.m_ValueSourceField;
			}
			set
			{
				if ((this.m_ValueSourceField != value))
				{
					this.RaisePropertyChanging("ValueSource");
					this.m_ValueSourceField = value;
					this.RaisePropertyChanged("ValueSource");
				}
			}
		}
		
		public virtual bool ShouldSerializeReferencePath()
		{
			return (this.ReferencePath != null);
		}
	}
}
