using System;
using System.ComponentModel;
using System.Collections.Generic;
using lorvato.Ifc4.Attributes;



namespace lorvato.Ifc4
{
    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_DisplayName", "IfcTriangulatedFaceSet")]
    public class IfcTriangulatedFaceSet : IfcTessellatedFaceSet
    {
        public IfcTriangulatedFaceSet() : base()
        {
            this.m_CoordIndexField = new List<long>();
            this.m_NormalIndexField = new List<long>();
        }

        private List<long> m_CoordIndexField;

        private List<long> m_NormalIndexField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_COORDINDEX_DisplayName", "CoordIndex")]
        public List<long> CoordIndex
        {
            get
            {
                return this.m_CoordIndexField;
            }
            set
            {
                if ((this.m_CoordIndexField != value))
                {
                    this.RaisePropertyChanging("CoordIndex");
                    this.m_CoordIndexField = value;
                    this.RaisePropertyChanged("CoordIndex");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_NORMALINDEX_DisplayName", "NormalIndex")]
        public List<long> NormalIndex
        {
            get
            {
                return this.m_NormalIndexField;
            }
            set
            {
                if ((this.m_NormalIndexField != value))
                {
                    this.RaisePropertyChanging("NormalIndex");
                    this.m_NormalIndexField = value;
                    this.RaisePropertyChanged("NormalIndex");
                }
            }
        }

        #region Serialization controll
        
        public virtual bool ShouldSerializeCoordIndex()
        {
            if((this.CoordIndex == null))
            {
                return false;
            }
            if((this.CoordIndex.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeNormalIndex()
        {
            if((this.NormalIndex == null))
            {
                return false;
            }
            if((this.NormalIndex.Count == 0))
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
