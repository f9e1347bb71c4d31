namespace lorvato.Ifc4
{
    using lorvato.Ifc4.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRotationalStiffnessMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_DisplayName", "IfcRotationalStiffnessMeasurewrapper")]
    public class IfcRotationalStiffnessMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCROTATIONALSTIFFNESSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSectionModulusMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_DisplayName", "IfcSectionModulusMeasurewrapper")]
    public class IfcSectionModulusMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSECTIONMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSectionalAreaIntegralMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_DisplayName", "IfcSectionalAreaIntegralMeasurewrapper")]
    public class IfcSectionalAreaIntegralMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSECTIONALAREAINTEGRALMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcShearModulusMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_DisplayName", "IfcShearModulusMeasurewrapper")]
    public class IfcShearModulusMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSHEARMODULUSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSolidAngleMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_DisplayName", "IfcSolidAngleMeasurewrapper")]
    public class IfcSolidAngleMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSOLIDANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSoundPowerLevelMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_DisplayName", "IfcSoundPowerLevelMeasurewrapper")]
    public class IfcSoundPowerLevelMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSoundPowerMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_DisplayName", "IfcSoundPowerMeasurewrapper")]
    public class IfcSoundPowerMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSOUNDPOWERMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSoundPressureLevelMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [CustomDisplayName("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_DisplayName", "IfcSoundPressureLevelMeasurewrapper")]
    public class IfcSoundPressureLevelMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    Entity.AllIds.Add(value);
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCSOUNDPRESSURELEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                if (((this.InvariantStringValue != value) 
                            && (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out var doubleTemp) == true))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = doubleTemp;
                }
            }
        }
        
        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }
}
