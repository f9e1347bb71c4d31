using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Globalization;


namespace lorvato.Ifc4
{
	/// <summary>
	/// Class IfcEnergyMeasurewrapper
	/// </summary>
	[GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[XmlType(AnonymousType = true,Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcEnergyMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[Serializable]
    [DesignerCategory("etaskcode")]
    [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCENERGYMEASUREWRAPPER_DisplayName", "IfcEnergyMeasurewrapper")]
	public class IfcEnergyMeasurewrapper : BaseObject
	{
		
		private string m_IdField;

		private string m_PathField;

        private string[] m_PosField;

		private double m_ValueField;

		private string m_InvariantStringValue;

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if(this.m_IdField!=value)
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged("id");
				}
			}
		}

        [XmlAttribute(DataType="NMTOKENS", AttributeName = "path")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if(this.m_PathField!=value)
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}

        [XmlAttribute(DataType="integer", AttributeName = "pos")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if(this.m_PosField!=value)
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
        public virtual bool ShouldSerializePos()
        {
            return (m_PosField != null) && (m_PosField.Length != 0);
        }

		[XmlIgnore]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if(this.m_ValueField!=value)
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		[XmlText(DataType="string")]
        [lorvato.Ifc4.Attributes.CustomDisplayName("CLASS_IFCENERGYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
				return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				if(this.m_InvariantStringValue!=value)
				{
					double val;
					var parseResult = Double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out val);
					if(parseResult)
					{
						this.RaisePropertyChanging("InvariantStringValue");
						this.m_InvariantStringValue = value;
						this.RaisePropertyChanged("InvariantStringValue");
						Value = val;
					}
				}
			}
		}

    }
}
