using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;
using System.Windows;
using lorvato.Ifc4.Helpers;
using System.Xml.Schema;
using System.Xml;
using lorvato.Ifc4.Exceptions;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Collections;
using lorvato.Ifc4;
using lorvato.Ifc4.Helpers.Interface;
using lorvato.Ifc4.Helpers.XmlSchema;
using lorvato.Ifc4.Reader.XmlSchema;

namespace lorvato.Ifc4
{
	/// <summary>
	/// A C- shaped parameterized profile is planar (two dimensional) well-defined closed curve. Characteristics: C-shaped profile (with variation by FilletRadius). Internal fillet radii shall be considered if provided, thus representing a fully parameterized profile.
	/// </summary>
	[GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_DisplayName", "IfcCShapeProfileDef")]
	public class IfcCShapeProfileDef : IfcParameterizedProfileDef
	{
		private double m_DepthField;

		private bool m_DepthFieldSpecified;
		private double m_WidthField;

		private bool m_WidthFieldSpecified;
		private double m_WallThicknessField;

		private bool m_WallThicknessFieldSpecified;
		private double m_GirthField;

		private bool m_GirthFieldSpecified;
		private double m_InternalFilletRadiusField;

		private bool m_InternalFilletRadiusFieldSpecified;
		/// <summary>
		/// Depth (or height) of the C-shape profile, measured along the web.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
		public double Depth
		{
			get
			{
				return this.m_DepthField;
			}
			set
			{
				if (this.m_DepthField != value)
				{
					RaisePropertyChanging("Depth");
					this.m_DepthField = value;
					RaisePropertyChanged("Depth");
				}
				this.m_DepthFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool DepthSpecified
		{
			get
			{
				return this.m_DepthFieldSpecified;
			}
			set
			{
				if (this.m_DepthFieldSpecified != value)
				{
					RaisePropertyChanging("DepthSpecified");
					this.m_DepthFieldSpecified = value;
					RaisePropertyChanged("DepthSpecified");
				}
			}
		}
		/// <summary>
		/// Width (or flange width) of the C-shape profile, measured at the outer faces of the flanges.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WIDTH_DisplayName", "Width")]
		public double Width
		{
			get
			{
				return this.m_WidthField;
			}
			set
			{
				if (this.m_WidthField != value)
				{
					RaisePropertyChanging("Width");
					this.m_WidthField = value;
					RaisePropertyChanged("Width");
				}
				this.m_WidthFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool WidthSpecified
		{
			get
			{
				return this.m_WidthFieldSpecified;
			}
			set
			{
				if (this.m_WidthFieldSpecified != value)
				{
					RaisePropertyChanging("WidthSpecified");
					this.m_WidthFieldSpecified = value;
					RaisePropertyChanged("WidthSpecified");
				}
			}
		}
		/// <summary>
		/// Wall thickness of flanges and web.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", "WallThickness")]
		public double WallThickness
		{
			get
			{
				return this.m_WallThicknessField;
			}
			set
			{
				if (this.m_WallThicknessField != value)
				{
					RaisePropertyChanging("WallThickness");
					this.m_WallThicknessField = value;
					RaisePropertyChanged("WallThickness");
				}
				this.m_WallThicknessFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool WallThicknessSpecified
		{
			get
			{
				return this.m_WallThicknessFieldSpecified;
			}
			set
			{
				if (this.m_WallThicknessFieldSpecified != value)
				{
					RaisePropertyChanging("WallThicknessSpecified");
					this.m_WallThicknessFieldSpecified = value;
					RaisePropertyChanged("WallThicknessSpecified");
				}
			}
		}
		/// <summary>
		/// Distance between the centre lines of web and lip of the flanges.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_GIRTH_DisplayName", "Girth")]
		public double Girth
		{
			get
			{
				return this.m_GirthField;
			}
			set
			{
				if (this.m_GirthField != value)
				{
					RaisePropertyChanging("Girth");
					this.m_GirthField = value;
					RaisePropertyChanged("Girth");
				}
				this.m_GirthFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool GirthSpecified
		{
			get
			{
				return this.m_GirthFieldSpecified;
			}
			set
			{
				if (this.m_GirthFieldSpecified != value)
				{
					RaisePropertyChanging("GirthSpecified");
					this.m_GirthFieldSpecified = value;
					RaisePropertyChanged("GirthSpecified");
				}
			}
		}
		/// <summary>
		/// Internal fillet radius of all connections to the C-Shape profile. In case it is not given, the value is derived from WallThickness.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_INTERNALFILLETRADIUS_DisplayName", "InternalFilletRadius")]
		public double InternalFilletRadius
		{
			get
			{
				return this.m_InternalFilletRadiusField;
			}
			set
			{
				if (this.m_InternalFilletRadiusField != value)
				{
					RaisePropertyChanging("InternalFilletRadius");
					this.m_InternalFilletRadiusField = value;
					RaisePropertyChanged("InternalFilletRadius");
				}
				this.m_InternalFilletRadiusFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool InternalFilletRadiusSpecified
		{
			get
			{
				return this.m_InternalFilletRadiusFieldSpecified;
			}
			set
			{
				if (this.m_InternalFilletRadiusFieldSpecified != value)
				{
					RaisePropertyChanging("InternalFilletRadiusSpecified");
					this.m_InternalFilletRadiusFieldSpecified = value;
					RaisePropertyChanged("InternalFilletRadiusSpecified");
				}
			}
		}

		public IfcCShapeProfileDef()
		{
		}
	}
}
