namespace lorvato.Ifc4
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using lorvato.Ifc4.Attributes;

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVertexPoint))]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCVERTEX_DisplayName", "IfcVertex")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcVertex : IfcTopologicalRepresentationItem {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCPOLYLINE_DisplayName", "IfcPolyline")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcPolyline : IfcBoundedCurve {
    
    private IfcPolylinePoints m_PointsField;

    [CustomDisplayName("CLASS_IFCPOLYLINE_PROPERTY_POINTS_DisplayName", "Points")]
    public IfcPolylinePoints Points {
        get {
            return this.m_PointsField;
        }
        set {
			if ((this.m_PointsField != value)) {
				this.RaisePropertyChanging("Points");
				this.m_PointsField = value;
				this.RaisePropertyChanged("Points");
			}
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCPOLYLINEPOINTS_DisplayName", "IfcPolylinePoints")][System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
public class IfcPolylinePoints : BaseObject {
    
    private System.Collections.Generic.List<IfcCartesianPoint> m_IfcCartesianPointField;

    private string[] m_ItemTypeField;

    private aggregateType[] m_CTypeField;

    private string[] m_ArraySizeField;

    public IfcPolylinePoints() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCartesianPoint"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcCartesianPointField = new System.Collections.Generic.List<IfcCartesianPoint>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
    [CustomDisplayName("CLASS_IFCPOLYLINEPOINTS_PROPERTY_IFCCARTESIANPOINT_DisplayName", "IfcCartesianPoint")]
    public System.Collections.Generic.List<IfcCartesianPoint> IfcCartesianPoint {
        get {
            return this.m_IfcCartesianPointField;
        }
        set {
			if ((this.m_IfcCartesianPointField != value)) {
				this.RaisePropertyChanging("IfcCartesianPoint");
				this.m_IfcCartesianPointField = value;
				this.RaisePropertyChanged("IfcCartesianPoint");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
    [CustomDisplayName("CLASS_IFCPOLYLINEPOINTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
    public string[] ItemType {
        get {
            return this.m_ItemTypeField;
        }
        set {
			if ((this.m_ItemTypeField != value)) {
				this.RaisePropertyChanging("itemType");
				this.m_ItemTypeField = value;
				this.RaisePropertyChanged("itemType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
    [CustomDisplayName("CLASS_IFCPOLYLINEPOINTS_PROPERTY_CTYPE_DisplayName", "CType")]
    public aggregateType[] CType {
        get {
            return this.m_CTypeField;
        }
        set {
			if ((this.m_CTypeField != value)) {
				this.RaisePropertyChanging("cType");
				this.m_CTypeField = value;
				this.RaisePropertyChanged("cType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
    [CustomDisplayName("CLASS_IFCPOLYLINEPOINTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
    public string[] ArraySize {
        get {
            return this.m_ArraySizeField;
        }
        set {
			if ((this.m_ArraySizeField != value)) {
				this.RaisePropertyChanging("arraySize");
				this.m_ArraySizeField = value;
				this.RaisePropertyChanged("arraySize");
			}
        }
    }
    
	public virtual bool ShouldSerializeIfcCartesianPoint()
	{
		if ((this.IfcCartesianPoint == null))
		{
			return false;
		}
		if (this.IfcCartesianPoint.Count == 0)
		{
			return false;
		}
		return true;
	}
	public virtual bool ShouldSerializeItemType()
	{
		return false;
	}
	public virtual bool ShouldSerializeCType()
	{
		return false;
	}
	public virtual bool ShouldSerializeArraySize()
	{
		return false;
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCTRIMMEDCURVE_DisplayName", "IfcTrimmedCurve")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcTrimmedCurve : IfcBoundedCurve {
    
    private IfcCurve m_BasisCurveField;

    private IfcTrimmedCurveTrim1 m_Trim1Field;

    private IfcTrimmedCurveTrim2 m_Trim2Field;

    private bool m_SenseAgreementField;

    private bool m_SenseAgreementFieldSpecified;

    private IfcTrimmingPreference m_MasterRepresentationField;

    private bool m_MasterRepresentationFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVE_PROPERTY_BASISCURVE_DisplayName", "BasisCurve")]
    public IfcCurve BasisCurve {
        get {
            return this.m_BasisCurveField;
        }
        set {
			if ((this.m_BasisCurveField != value)) {
				this.RaisePropertyChanging("BasisCurve");
				this.m_BasisCurveField = value;
				this.RaisePropertyChanged("BasisCurve");
			}
        }
    }

    [CustomDisplayName("CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM1_DisplayName", "Trim1")]
    public IfcTrimmedCurveTrim1 Trim1 {
        get {
            return this.m_Trim1Field;
        }
        set {
			if ((this.m_Trim1Field != value)) {
				this.RaisePropertyChanging("Trim1");
				this.m_Trim1Field = value;
				this.RaisePropertyChanged("Trim1");
			}
        }
    }

    [CustomDisplayName("CLASS_IFCTRIMMEDCURVE_PROPERTY_TRIM2_DisplayName", "Trim2")]
    public IfcTrimmedCurveTrim2 Trim2 {
        get {
            return this.m_Trim2Field;
        }
        set {
			if ((this.m_Trim2Field != value)) {
				this.RaisePropertyChanging("Trim2");
				this.m_Trim2Field = value;
				this.RaisePropertyChanged("Trim2");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVE_PROPERTY_SENSEAGREEMENT_DisplayName", "SenseAgreement")]
    public bool SenseAgreement {
        get {
            return this.m_SenseAgreementField;
        }
        set {
			if ((this.m_SenseAgreementField != value)) {
				this.RaisePropertyChanging("SenseAgreement");
				this.m_SenseAgreementField = value;
				this.RaisePropertyChanged("SenseAgreement");
			}
			this.m_SenseAgreementFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool SenseAgreementSpecified {
        get {
            return this.m_SenseAgreementFieldSpecified;
        }
        set {
			if ((this.m_SenseAgreementFieldSpecified != value)) {
				this.RaisePropertyChanging("SenseAgreementSpecified");
				this.m_SenseAgreementFieldSpecified = value;
				this.RaisePropertyChanged("SenseAgreementSpecified");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVE_PROPERTY_MASTERREPRESENTATION_DisplayName", "MasterRepresentation")]
    public IfcTrimmingPreference MasterRepresentation {
        get {
            return this.m_MasterRepresentationField;
        }
        set {
			if ((this.m_MasterRepresentationField != value)) {
				this.RaisePropertyChanging("MasterRepresentation");
				this.m_MasterRepresentationField = value;
				this.RaisePropertyChanged("MasterRepresentation");
			}
			this.m_MasterRepresentationFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool MasterRepresentationSpecified {
        get {
            return this.m_MasterRepresentationFieldSpecified;
        }
        set {
			if ((this.m_MasterRepresentationFieldSpecified != value)) {
				this.RaisePropertyChanging("MasterRepresentationSpecified");
				this.m_MasterRepresentationFieldSpecified = value;
				this.RaisePropertyChanged("MasterRepresentationSpecified");
			}
        }
    }
    
	public virtual bool ShouldSerializeBasisCurve()
	{
		return BasisCurve != null; 
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM1_DisplayName", "IfcTrimmedCurveTrim1")][System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
public class IfcTrimmedCurveTrim1 : BaseObject {
    
    private System.Collections.Generic.List<object> m_ItemsField;

    private string[] m_ItemTypeField;

    private aggregateType[] m_CTypeField;

    private string[] m_ArraySizeField;

    public IfcTrimmedCurveTrim1() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcTrimmingSelect"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<object>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMS_DisplayName", "Items")]
    public System.Collections.Generic.List<object> Items {
        get {
            return this.m_ItemsField;
        }
        set {
			if ((this.m_ItemsField != value)) {
				this.RaisePropertyChanging("Items");
				this.m_ItemsField = value;
				this.RaisePropertyChanged("Items");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
    public string[] ItemType {
        get {
            return this.m_ItemTypeField;
        }
        set {
			if ((this.m_ItemTypeField != value)) {
				this.RaisePropertyChanging("itemType");
				this.m_ItemTypeField = value;
				this.RaisePropertyChanged("itemType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_CTYPE_DisplayName", "CType")]
    public aggregateType[] CType {
        get {
            return this.m_CTypeField;
        }
        set {
			if ((this.m_CTypeField != value)) {
				this.RaisePropertyChanging("cType");
				this.m_CTypeField = value;
				this.RaisePropertyChanged("cType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM1_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
    public string[] ArraySize {
        get {
            return this.m_ArraySizeField;
        }
        set {
			if ((this.m_ArraySizeField != value)) {
				this.RaisePropertyChanging("arraySize");
				this.m_ArraySizeField = value;
				this.RaisePropertyChanged("arraySize");
			}
        }
    }
    
	public virtual bool ShouldSerializeItems()
	{
		if ((this.Items == null))
		{
			return false;
		}
		if (this.Items.Count == 0)
		{
			return false;
		}
		return true;
	}
	public virtual bool ShouldSerializeItemType()
	{
		return false;
	}
	public virtual bool ShouldSerializeCType()
	{
		return false;
	}
	public virtual bool ShouldSerializeArraySize()
	{
		return false;
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM2_DisplayName", "IfcTrimmedCurveTrim2")][System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
public class IfcTrimmedCurveTrim2 : BaseObject {
    
    private System.Collections.Generic.List<object> m_ItemsField;

    private string[] m_ItemTypeField;

    private aggregateType[] m_CTypeField;

    private string[] m_ArraySizeField;

    public IfcTrimmedCurveTrim2() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcTrimmingSelect"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<object>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMS_DisplayName", "Items")]
    public System.Collections.Generic.List<object> Items {
        get {
            return this.m_ItemsField;
        }
        set {
			if ((this.m_ItemsField != value)) {
				this.RaisePropertyChanging("Items");
				this.m_ItemsField = value;
				this.RaisePropertyChanged("Items");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
    public string[] ItemType {
        get {
            return this.m_ItemTypeField;
        }
        set {
			if ((this.m_ItemTypeField != value)) {
				this.RaisePropertyChanging("itemType");
				this.m_ItemTypeField = value;
				this.RaisePropertyChanged("itemType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_CTYPE_DisplayName", "CType")]
    public aggregateType[] CType {
        get {
            return this.m_CTypeField;
        }
        set {
			if ((this.m_CTypeField != value)) {
				this.RaisePropertyChanging("cType");
				this.m_CTypeField = value;
				this.RaisePropertyChanged("cType");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
    [CustomDisplayName("CLASS_IFCTRIMMEDCURVETRIM2_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
    public string[] ArraySize {
        get {
            return this.m_ArraySizeField;
        }
        set {
			if ((this.m_ArraySizeField != value)) {
				this.RaisePropertyChanging("arraySize");
				this.m_ArraySizeField = value;
				this.RaisePropertyChanged("arraySize");
			}
        }
    }
    
	public virtual bool ShouldSerializeItems()
	{
		if ((this.Items == null))
		{
			return false;
		}
		if (this.Items.Count == 0)
		{
			return false;
		}
		return true;
	}
	public virtual bool ShouldSerializeItemType()
	{
		return false;
	}
	public virtual bool ShouldSerializeCType()
	{
		return false;
	}
	public virtual bool ShouldSerializeArraySize()
	{
		return false;
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_DisplayName", "IfcConnectionCurveGeometryCurveOnRelatedElement")][System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
public class IfcConnectionCurveGeometryCurveOnRelatedElement : BaseObject {
    
    private IfcRepresentationItem m_ItemField;

    [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcEdgeCurve", typeof(IfcEdgeCurve), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONNECTIONCURVEGEOMETRYCURVEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
    public IfcRepresentationItem Item {
        get {
            return this.m_ItemField;
        }
        set {
			if ((this.m_ItemField != value)) {
				this.RaisePropertyChanging("Item");
				this.m_ItemField = value;
				this.RaisePropertyChanged("Item");
			}
        }
    }
    
	public virtual bool ShouldSerializeItem()
	{
		return Item != null; 
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionVolumeGeometry))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionSurfaceGeometry))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionPointGeometry))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionPointEccentricity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionCurveGeometry))]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCCONNECTIONGEOMETRY_DisplayName", "IfcConnectionGeometry")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public abstract class IfcConnectionGeometry : Entity {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCCONNECTIONPOINTECCENTRICITY_DisplayName", "IfcConnectionPointEccentricity")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcConnectionPointEccentricity : IfcConnectionPointGeometry {
    
    private double m_EccentricityInXField;

    private bool m_EccentricityInXFieldSpecified;

    private double m_EccentricityInYField;

    private bool m_EccentricityInYFieldSpecified;

    private double m_EccentricityInZField;

    private bool m_EccentricityInZFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINX_DisplayName", "EccentricityInX")]
    public double EccentricityInX {
        get {
            return this.m_EccentricityInXField;
        }
        set {
			if ((this.m_EccentricityInXField != value)) {
				this.RaisePropertyChanging("EccentricityInX");
				this.m_EccentricityInXField = value;
				this.RaisePropertyChanged("EccentricityInX");
			}
			this.m_EccentricityInXFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool EccentricityInXSpecified {
        get {
            return this.m_EccentricityInXFieldSpecified;
        }
        set {
			if ((this.m_EccentricityInXFieldSpecified != value)) {
				this.RaisePropertyChanging("EccentricityInXSpecified");
				this.m_EccentricityInXFieldSpecified = value;
				this.RaisePropertyChanged("EccentricityInXSpecified");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINY_DisplayName", "EccentricityInY")]
    public double EccentricityInY {
        get {
            return this.m_EccentricityInYField;
        }
        set {
			if ((this.m_EccentricityInYField != value)) {
				this.RaisePropertyChanging("EccentricityInY");
				this.m_EccentricityInYField = value;
				this.RaisePropertyChanged("EccentricityInY");
			}
			this.m_EccentricityInYFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool EccentricityInYSpecified {
        get {
            return this.m_EccentricityInYFieldSpecified;
        }
        set {
			if ((this.m_EccentricityInYFieldSpecified != value)) {
				this.RaisePropertyChanging("EccentricityInYSpecified");
				this.m_EccentricityInYFieldSpecified = value;
				this.RaisePropertyChanged("EccentricityInYSpecified");
			}
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTECCENTRICITY_PROPERTY_ECCENTRICITYINZ_DisplayName", "EccentricityInZ")]
    public double EccentricityInZ {
        get {
            return this.m_EccentricityInZField;
        }
        set {
			if ((this.m_EccentricityInZField != value)) {
				this.RaisePropertyChanging("EccentricityInZ");
				this.m_EccentricityInZField = value;
				this.RaisePropertyChanged("EccentricityInZ");
			}
			this.m_EccentricityInZFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.ComponentModel.Browsable(false)]
    public bool EccentricityInZSpecified {
        get {
            return this.m_EccentricityInZFieldSpecified;
        }
        set {
			if ((this.m_EccentricityInZFieldSpecified != value)) {
				this.RaisePropertyChanging("EccentricityInZSpecified");
				this.m_EccentricityInZFieldSpecified = value;
				this.RaisePropertyChanged("EccentricityInZSpecified");
			}
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectionPointEccentricity))]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRY_DisplayName", "IfcConnectionPointGeometry")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public class IfcConnectionPointGeometry : IfcConnectionGeometry {
    
    private IfcConnectionPointGeometryPointOnRelatingElement m_PointOnRelatingElementField;

    private IfcConnectionPointGeometryPointOnRelatedElement m_PointOnRelatedElementField;

    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATINGELEMENT_DisplayName", "PointOnRelatingElement")]
    public IfcConnectionPointGeometryPointOnRelatingElement PointOnRelatingElement {
        get {
            return this.m_PointOnRelatingElementField;
        }
        set {
			if ((this.m_PointOnRelatingElementField != value)) {
				this.RaisePropertyChanging("PointOnRelatingElement");
				this.m_PointOnRelatingElementField = value;
				this.RaisePropertyChanged("PointOnRelatingElement");
			}
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRY_PROPERTY_POINTONRELATEDELEMENT_DisplayName", "PointOnRelatedElement")]
    public IfcConnectionPointGeometryPointOnRelatedElement PointOnRelatedElement {
        get {
            return this.m_PointOnRelatedElementField;
        }
        set {
			if ((this.m_PointOnRelatedElementField != value)) {
				this.RaisePropertyChanging("PointOnRelatedElement");
				this.m_PointOnRelatedElementField = value;
				this.RaisePropertyChanged("PointOnRelatedElement");
			}
        }
    }
    
	public virtual bool ShouldSerializePointOnRelatedElement()
	{
		return PointOnRelatedElement != null; 
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
[System.SerializableAttribute()]
[DesignerCategory("etaskcode")]
[CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_DisplayName", "IfcConnectionPointGeometryPointOnRelatingElement")][System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
public class IfcConnectionPointGeometryPointOnRelatingElement : BaseObject {
    
    private IfcRepresentationItem m_ItemField;

    [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPoint", typeof(IfcPoint), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPointOnCurve", typeof(IfcPointOnCurve), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcPointOnSurface", typeof(IfcPointOnSurface), IsNullable=true)]
    [System.Xml.Serialization.XmlElementAttribute("IfcVertexPoint", typeof(IfcVertexPoint), IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONNECTIONPOINTGEOMETRYPOINTONRELATINGELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
    public IfcRepresentationItem Item {
        get {
            return this.m_ItemField;
        }
        set {
			if ((this.m_ItemField != value)) {
				this.RaisePropertyChanging("Item");
				this.m_ItemField = value;
				this.RaisePropertyChanged("Item");
			}
        }
    }
    
	public virtual bool ShouldSerializeItem()
	{
		return Item != null; 
	}
}
}
