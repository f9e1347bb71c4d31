namespace lorvato.Ifc4
{
	using System;
	using System.ComponentModel;
	using XmlSchemaAttribute = System.Xml.Schema.XmlSchemaAttribute;
	using System.Xml.Serialization;
	using System.Globalization;
	using lorvato.Ifc4.Attributes;
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcMolecularWeightMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_DisplayName", "IfcMolecularWeightMeasurewrapper")]
	public class IfcMolecularWeightMeasurewrapper : BaseObject
	{	
        #region Fields
		private string m_IdField;
		private string m_PathField;
		private string[] m_PosField;	
		#endregion

		public IfcMolecularWeightMeasurewrapper()
		{
		}
		
		#region Properties
		///<summary>
		/// Wrapper for simple types: 
		///			</summary>
		[XmlAttribute(DataType="ID", AttributeName="id")]
		[CustomDisplayName("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id 
		{
			get { return this.m_IdField; }	
			set
			{
				if( this.m_IdField != value) 
				{
					RaisePropertyChanging("id");
					this.m_IdField=value;
                    Entity.AllIds.Add(value);
					RaisePropertyChanged("id");
				}
			}
		}

		[XmlAttribute(DataType="NMTOKENS", AttributeName="path")]
		[CustomDisplayName("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path 
		{
			get { return this.m_PathField; }	
			set
			{
				if( this.m_PathField != value) 
				{
					RaisePropertyChanging("path");
					this.m_PathField=value;
					RaisePropertyChanged("path");
				}
			}
		}

		[XmlAttribute(DataType="integer", AttributeName="pos")]
		[CustomDisplayName("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos 
		{
			get { return this.m_PosField; }	
			set
			{
				if( this.m_PosField != value) 
				{
					RaisePropertyChanging("pos");
					this.m_PosField=value;
					RaisePropertyChanged("pos");
				}
			}
		}

#region ValueProperty
		[XmlIgnore]		
		public double Value
		{
		    get 
			{
			    return this.m_ValueField;
			}
		    set 
			{
				if(this.m_ValueField != value) 
				{
					RaisePropertyChanging("Value");
					this.m_ValueField = value;
					RaisePropertyChanged("Value");
				}
		    } 
		}
		private double m_ValueField;
		
		[XmlText(DataType="string")]
		[CustomDisplayName("CLASS_IFCMOLECULARWEIGHTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
		    get 
			{
			    return this.Value.ToString(CultureInfo.InvariantCulture);
			}
		    set 
			{
				if(this.InvariantStringValue != value) 
				{
					double asConvertedValue;
					if( Double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out asConvertedValue ) ) {
						RaisePropertyChanging("InvariantStringValue");
						this.m_InvariantStringValue = value;
						RaisePropertyChanged("InvariantStringValue");
						this.Value = asConvertedValue;
					}
				}
		    }

		}
		private string m_InvariantStringValue;
		
#endregion ValueProperty
		#endregion
        #region Serialisation
        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (0 != this.m_PosField.Length));
        }
        #endregion    
	}
}
