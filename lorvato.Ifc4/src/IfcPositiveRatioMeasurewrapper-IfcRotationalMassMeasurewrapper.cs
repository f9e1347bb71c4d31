namespace lorvato.Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using System.IO.Compression;
	using System.Resources;
	using System.Runtime;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.Serialization.Configuration;
	
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcPos"+
		"itiveRatioMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_DisplayName", "IfcPositiveRatioMeasurewrapper")]
	public class IfcPositiveRatioMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName"+
			"", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_PATH_Displ"+
			"ayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_POS_Disp"+
			"layName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSITIVERATIOMEASUREWRAPPER_PROPERTY_INVARIA"+
			"NTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcPow"+
		"erMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOWERMEASUREWRAPPER_DisplayName", "IfcPowerMeasurewrapper")]
	public class IfcPowerMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_D"+
			"isplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcPre"+
		"ssureMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESSUREMEASUREWRAPPER_DisplayName", "IfcPressureMeasurewrapper")]
	public class IfcPressureMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESSUREMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALU"+
			"E_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcRad"+
		"ioActivityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_DisplayName", "IfcRadioActivityMeasurewrapper")]
	public class IfcRadioActivityMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName"+
			"", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_PATH_Displ"+
			"ayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_POS_Disp"+
			"layName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRADIOACTIVITYMEASUREWRAPPER_PROPERTY_INVARIAN"+
			"TSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcRati"+
		"oMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIOMEASUREWRAPPER_DisplayName", "IfcRatioMeasurewrapper")]
	public class IfcRatioMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCRATIOMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Dis"+
			"playName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcRea"+
		"l-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREALWRAPPER_DisplayName", "IfcRealwrapper")]
	public class IfcRealwrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREALWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREALWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREALWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCREALWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_Displa"+
			"yName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcRotationalFrequencyMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_DisplayName", "IfcRotationalFrequencyMeasurewrapper")]
	public class IfcRotationalFrequencyMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_ID_Dis"+
			"playName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_PATH_D"+
			"isplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_POS_Di"+
			"splayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALFREQUENCYMEASUREWRAPPER_PROPERTY_INVARI"+
			"ANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
	
	[Serializable]
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcRot"+
		"ationalMassMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_DisplayName", "IfcRotationalMassMeasurewrapper")]
	public class IfcRotationalMassMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;

		private string m_InvariantStringValue;
		
		[XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_ID_DisplayNa"+
			"me", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_PATH_Display"+
			"Name", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_POS_Display"+
			"Name", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		
		[XmlTextAttribute(DataType="string")]
		[lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCROTATIONALMASSMEASUREWRAPPER_PROPERTY_INVARIANTSTRI"+
			"NGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				double doubleOut;
				if (InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out doubleOut))
				{
					RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					Value = doubleOut;
				}
			}
		}
		
		public virtual bool ShouldSerializePos()
		{
			return ( ( this.m_PosField != null ) && ( this.m_PosField.Length > 0 ) );
		}
	}
}
