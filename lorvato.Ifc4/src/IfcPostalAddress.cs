namespace lorvato.Ifc4
{
    using System.Xml.Serialization;
    using System.Linq;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Attributes;
    using System.Collections.Generic;

    /// <summary>
    /// Address a postal address compliant to the UPU Postal Addressing Standards. 
    /// </summary>
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPOSTALADDRESS_DisplayName", "IfcPostalAddress")]    
    public class IfcPostalAddress : IfcAddress      
    {
        private string m_Text;

        /// <summary>
        /// Address lines as one string
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public string AddressLinesAsText
        {
            get {

                if( this.AddressLines == null )
                    return  null ;

                var values = new List<string>();
                foreach( var line in this.AddressLines.IfcLabelwrapper )
                {
                    if( !string.IsNullOrEmpty( line.Value ) )
                        values.Add( line.Value );
                }
                m_Text = string.Join( "\r\n", values.ToArray() );

                return m_Text;
            }
            set
            {
                if( m_Text == value )
                    return;

                if( this.AddressLines == null )
                    this.AddressLines = new IfcPostalAddressAddressLines();
                else
                    this.AddressLines.IfcLabelwrapper.Clear();

                this.RaisePropertyChanging( "AddressLinesAsText" );

                m_Text = value;

                if( !string.IsNullOrEmpty( value ) )
                {                    
                    foreach( string line in value.Split( new char[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries ) )
                    {
                        if( line.Length > 0 )
                            this.AddressLines.IfcLabelwrapper.Add( new IfcLabelwrapper() { Value=line });
                    }
                }

                if( !this.AddressLines.IfcLabelwrapper.Any() )
                    this.AddressLines = null;

                this.RaisePropertyChanged( "AddressLinesAsText" );
            }
        }

        private IfcPostalAddressAddressLines m_AddressLinesField;
        private string m_InternalLocationField;
        private string m_PostalBoxField;
        private string m_TownField;
        private string m_RegionField;
        private string m_PostalCodeField;
        private string m_CountryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_ADDRESSLINES_DisplayName",
         "AddressLines")]
        public IfcPostalAddressAddressLines AddressLines
        {
            get
            {
                return this.m_AddressLinesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_AddressLinesField, value) != true))
                {
                    this.RaisePropertyChanging("AddressLines");
                    this.m_AddressLinesField = value;
                    this.RaisePropertyChanged("AddressLines");
                }
            }
        }
        
        /// <summary>
        /// provides information on which building part the address is located, based on 
        /// UPU S42-6. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_INTERNALLOCATION_DisplayName",
         "InternalLocation")]
        public string InternalLocation
        {
            get
            {
                return this.m_InternalLocationField;
            }
            set
            {
                if ((this.m_InternalLocationField != value))
                {
                    this.RaisePropertyChanging("InternalLocation");
                    this.m_InternalLocationField = value;
                    this.RaisePropertyChanged("InternalLocation");
                }
            }
        }
        
        /// <summary>
        /// provides information on the postal box number for the postal address. Actual 
        /// encoding of this information depends on UPU S42-4. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALBOX_DisplayName",
         "PostalBox")]
        public string PostalBox
        {
            get
            {
                return this.m_PostalBoxField;
            }
            set
            {
                if ((this.m_PostalBoxField != value))
                {
                    this.RaisePropertyChanging("PostalBox");
                    this.m_PostalBoxField = value;
                    this.RaisePropertyChanged("PostalBox");
                }
            }
        }
        
        /// <summary>
        /// provides information on the town or city of the postal address. Encoding of the 
        /// information proceeds according to UPU S42-2. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_TOWN_DisplayName",
         "Town")]
        public string Town
        {
            get
            {
                return this.m_TownField;
            }
            set
            {
                if ((this.m_TownField != value))
                {
                    this.RaisePropertyChanging("Town");
                    this.m_TownField = value;
                    this.RaisePropertyChanged("Town");
                }
            }
        }
        
        /// <summary>
        /// provides information on the region within the country of the postal address, if 
        /// applicable. Encoding of the information proceeds according to UPU S42-3. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_REGION_DisplayName",
         "Region")]
        public string Region
        {
            get
            {
                return this.m_RegionField;
            }
            set
            {
                if ((this.m_RegionField != value))
                {
                    this.RaisePropertyChanging("Region");
                    this.m_RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }
        
        /// <summary>
        /// provides information on the postal code within the postal address. Actual encoding of 
        /// this information depends on UPU S42-5. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALCODE_DisplayName",
         "PostalCode")]
        public string PostalCode
        {
            get
            {
                return this.m_PostalCodeField;
            }
            set
            {
                if ((this.m_PostalCodeField != value))
                {
                    this.RaisePropertyChanging("PostalCode");
                    this.m_PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        /// <summary>
        /// provides information on the country of the postal address. Encoding of the 
        /// information proceeds according to UPU S42-1. 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_COUNTRY_DisplayName",
         "Country")]
        public string Country
        {
            get
            {
                return this.m_CountryField;
            }
            set
            {
                if ((this.m_CountryField != value))
                {
                    this.RaisePropertyChanging("Country");
                    this.m_CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        /// <summary>
        /// Whether or not to serialize the AddressLines property.
        /// </summary>
        public virtual bool ShouldSerializeAddressLines()
        {
            return (this.AddressLines != null);
        }
        
        /// <summary>
        /// IfcPostalAddress Constructor
        /// </summary>
        public IfcPostalAddress()
        {
        }        
    }
}
