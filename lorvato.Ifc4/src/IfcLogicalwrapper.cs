using System;
using System.ComponentModel;
using System.Xml.Serialization;
using lorvato.Ifc4.Extensions;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4 {
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlRootAttribute("IfcLogical-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCLOGICALWRAPPER_DisplayName","IfcLogicalwrapper")]
	public class IfcLogicalwrapper : BaseObject {
		private string m_IdField;
		/// <summary> Gets or sets the id
        [XmlAttribute(DataType="ID", AttributeName="id")]
		[CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_ID_DisplayName","Id")]
		public string Id {
			get {
				return this.m_IdField;
			}
			set {
				if( this.m_IdField != value ) {
					RaisePropertyChanging( "id");
					this.m_IdField = value;
					Entity.AllIds.Add(value);
					this.RaisePropertyChanged( "id");
				}
			}
		}
		private string m_PathField;
		/// <summary> Gets or sets the path
        [XmlAttribute(DataType="NMTOKENS", AttributeName="path")]
		[CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_PATH_DisplayName","Path")]
		public string Path {
			get {
				return this.m_PathField;
			}
			set {
				if( this.m_PathField != value ) {
					RaisePropertyChanging( "path");
					this.m_PathField = value;
					this.RaisePropertyChanged( "path");
				}
			}
		}
		private string[] m_PosField;
        /// <summary> Gets or sets the pos
        /// <para>SINCE IFC 4.0 </para></summary>
        [XmlAttribute(DataType="integer", AttributeName="pos")]
		[CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_POS_DisplayName","Pos")]
		public string[] Pos {
			get {
				return this.m_PosField;
			}
			set {
				if( this.m_PosField != value ) {
					RaisePropertyChanging( "pos");
					this.m_PosField = value;
					this.RaisePropertyChanged( "pos");
				}
			}
		}
		private IfcLogical m_ValueField;
        [XmlIgnore()]
		public IfcLogical Value {
			get {
				return this.m_ValueField;
			}
			set {
				if( this.m_ValueField != value ) {
					RaisePropertyChanging( "Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged( "Value");
				}
			}
		}
		private string m_InvariantStringValue;
		[XmlText(DataType="string")]
		[CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName","InvariantStringValue")]
		public string InvariantStringValue {
			get {
				return Value.GetXmlEnumAttributeValue();
			}
			set{
				if ( this.InvariantStringValue != value ) {
					bool val;
					bool known = bool.TryParse(value, out val);
					if(known || value == IfcLogical.Unknown.GetXmlEnumAttributeValue()) {
						RaisePropertyChanging( "InvariantStringValue");
						this.m_InvariantStringValue = value;
						this.RaisePropertyChanged( "InvariantStringValue");
						Value = (!known)?IfcLogical.Unknown:(val)?IfcLogical.True:IfcLogical.False;
					}
				}
			}
		}
		
		public virtual bool ShouldSerializePos() {
			return (m_PosField == null || m_PosField.Length == 0)? false:true;
		}
	}
}
