using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using lorvato.Ifc4.Enums;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [Serializable]
    [GeneratedCode("lorvato.Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_DisplayName", "IfcAnnotationFillAreaInnerBoundaries")]
    public class IfcAnnotationFillAreaInnerBoundaries : BaseObject
    {
        private List<IfcCurve> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        public IfcAnnotationFillAreaInnerBoundaries()
            : base()
        {
            m_ItemTypeField = new string[]            {
                    "ifc:IfcCurve"};
            m_CTypeField = new aggregateType[]            {
                    aggregateType.set};
            m_ItemsField = new List<IfcCurve>();
        }
        #region IfcAnnotationFillAreaInnerBoundaries LIST
        [XmlElement("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
        [XmlElement("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
        [XmlElement("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable=true)]
        [XmlElement("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable=true)]
        [XmlElement("IfcCircle", typeof(IfcCircle), IsNullable=true)]
        [XmlElement("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
        [XmlElement("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable=true)]
        [XmlElement("IfcConic", typeof(IfcConic), IsNullable=true)]
        [XmlElement("IfcCurve", typeof(IfcCurve), IsNullable=true)]
        [XmlElement("IfcEllipse", typeof(IfcEllipse), IsNullable=true)]
        [XmlElement("IfcLine", typeof(IfcLine), IsNullable=true)]
        [XmlElement("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
        [XmlElement("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
        [XmlElement("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
        [XmlElement("IfcPcurve", typeof(IfcPcurve), IsNullable=true)]
        [XmlElement("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
        [XmlElement("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable=true)]
        [XmlElement("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcCurve> Items
        {
            get
            {
                return m_ItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(m_ItemsField, value) != true))
                {
                    RaisePropertyChanging("Items");
                    m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }
        
        [XmlAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return m_ItemTypeField;
            }
            set
            {
                if ((m_ItemTypeField != value))
                {
                    RaisePropertyChanging("itemType");
                    m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }
        
        [XmlAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return m_CTypeField;
            }
            set
            {
                if ((m_CTypeField != value))
                {
                    RaisePropertyChanging("cType");
                    m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }
        
        [XmlAttribute(DataType="integer", AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return m_ArraySizeField;
            }
            set
            {
                if ((m_ArraySizeField != value))
                {
                    RaisePropertyChanging("arraySize");
                    m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }
        #endregion

        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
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
}
