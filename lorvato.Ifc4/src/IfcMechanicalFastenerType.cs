using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    /// <summary>
    /// The type definition of mechanical fastener elements, holding the information shared by all their occurrences.
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_DisplayName", "IfcMechanicalFastenerType")]
	public class IfcMechanicalFastenerType : IfcElementComponentType 
	{
		
		private IfcMechanicalFastenerTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		
		private double m_NominalDiameterField;
		private bool m_NominalDiameterFieldSpecified;
		
		private double m_NominalLengthField;
		private bool m_NominalLengthFieldSpecified;
		
		/// <summary>
		/// Identifies the predefined types of a mechanical fastener element from which the type required may be set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcMechanicalFastenerTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField.Equals(value) != true))
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
				}
				this.m_PredefinedTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		
		/// <summary>
		/// The nominal diameter of a bolt, screw or other fastener. Express the nominal diameter value in meters.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
		public double NominalDiameter
		{
			get
			{
				return this.m_NominalDiameterField;
			}
			set
			{
				if ((this.m_NominalDiameterField != value))
				{
					this.RaisePropertyChanging("NominalDiameter");
					this.m_NominalDiameterField = value;
					this.RaisePropertyChanged("NominalDiameter");
				}
				this.m_NominalDiameterFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool NominalDiameterSpecified
		{
			get
			{
				return this.m_NominalDiameterFieldSpecified;
			}
			set
			{
				if ((this.m_NominalDiameterFieldSpecified != value))
				{
					this.RaisePropertyChanging("NominalDiameterSpecified");
					this.m_NominalDiameterFieldSpecified = value;
					this.RaisePropertyChanged("NominalDiameterSpecified");
				}
			}
		}
		
		/// <summary>
		/// The length of a bolt, screw or other fastener. Express the nominal length value in meters.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALLENGTH_DisplayName", "NominalLength")]
		public double NominalLength
		{
			get
			{
				return this.m_NominalLengthField;
			}
			set
			{
				if ((this.m_NominalLengthField != value))
				{
					this.RaisePropertyChanging("NominalLength");
					this.m_NominalLengthField = value;
					this.RaisePropertyChanged("NominalLength");
				}
				this.m_NominalLengthFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool NominalLengthSpecified
		{
			get
			{
				return this.m_NominalLengthFieldSpecified;
			}
			set
			{
				if ((this.m_NominalLengthFieldSpecified != value))
				{
					this.RaisePropertyChanging("NominalLengthSpecified");
					this.m_NominalLengthFieldSpecified = value;
					this.RaisePropertyChanged("NominalLengthSpecified");
				}
			}
		}
	}
}
