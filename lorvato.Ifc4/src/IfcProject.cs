using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using lorvato.Ifc4.Attributes;

namespace lorvato.Ifc4
{
    [GeneratedCodeAttribute("lorvato.Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCPROJECT_DisplayName", "IfcProject")]
    public class IfcProject : IfcContext
    {

        #region Private gelabeled Objekte

        private CcIfcDocumentContainer<IfcDocumentInformation> m_DocumentContainer;

        private CcIfcSites<IfcSite> m_Sites;

        private CcFacilities<CcFacility> m_Facilities;

        #endregion
    
        #region Constructor

        public IfcProject()
            : base()
        {
            this.m_DocumentContainer = null;
            this.m_Sites = null;
            this.m_Facilities = null;
        }

        #endregion

        #region Properties

        [XmlIgnore]
        public CcIfcDocumentContainer<IfcDocumentInformation> DocumentContainer
        {
            get
            {
                if (this.m_DocumentContainer == null)
                {
                    this.m_DocumentContainer = new CcIfcDocumentContainer<IfcDocumentInformation>(this);
                }
                return this.m_DocumentContainer;
            }
        }

        [XmlIgnore]
        public CcIfcSites<IfcSite> Sites
        {
            get
            {
                if (this.m_Sites == null)
                {
                    this.m_Sites = new CcIfcSites<IfcSite>(this);
                }
                return this.m_Sites;
            }
        }

        [XmlIgnore]
        public CcFacilities<CcFacility> Facilities
        {
            get
            {
                if (this.m_Facilities == null)
                {
                    this.m_Facilities = new CcFacilities<CcFacility>(this);
                }
                return this.m_Facilities;
            }
        }

        #endregion

        #region Methoden

        public override bool Read(BaseObject baseObject)
        {
            this.Parent = baseObject;
            Stopwatch aStopWatch = new Stopwatch();
            aStopWatch.Start();

            this.Sites.Read(this);
            aStopWatch.Stop();

            aStopWatch.Reset();
            aStopWatch.Start();
            this.Facilities.Read(this, true);
            aStopWatch.Stop();

            aStopWatch.Reset();
            aStopWatch.Start();
            this.DocumentContainer.Read(this);
            aStopWatch.Stop();

            return true;
        }
        #endregion    
    }
}
