using System;
using System.IO;
using System.Net;
using System.Text;
using lorvato.Ifc4;

namespace CafmConnect
{
    /// <summary>
    /// The report of the active document (Tools, Report): its project, spatial structure and
    /// facilities as an HTML file in the documents folder.
    /// </summary>
    public class Report
    {
        #region Fields

        private StringBuilder m_Html;

        #endregion

        #region Methods

        /// <summary>
        /// Writes the report of the active document to
        /// Path.MyDocumentsCompanyProductVersionDocumentsDirectoryFullName as "&lt;file
        /// name&gt;_Report.html", replacing an earlier one, and opens it in the browser when
        /// showResult is true. reportName is the report's full name, or empty when there is no
        /// active document. A file that can not be written throws.
        /// </summary>
        public void Create(bool showResult, out string reportName)
        {
            reportName = string.Empty;
            Document document = Workspace.CurrentWorkspace.ActiveDocument;
            if (document == null)
                return;

            string documentName = string.IsNullOrEmpty(document.FullName) ? "Unnamed" : System.IO.Path.GetFileNameWithoutExtension(document.FullName);
            reportName = System.IO.Path.Combine(Path.MyDocumentsCompanyProductVersionDocumentsDirectoryFullName, documentName + "_Report.html");

            m_Html = new StringBuilder();
            m_Html.AppendLine("<!DOCTYPE html>");
            m_Html.AppendLine("<html><head><meta charset=\"utf-8\"/>");
            m_Html.AppendLine(string.Format("<title>{0}</title>", Encode(documentName)));
            m_Html.AppendLine("<style>body{font-family:sans-serif;font-size:10pt;} ul{margin-top:0;} .d{color:gray;}</style>");
            m_Html.AppendLine("</head><body>");
            m_Html.AppendLine(string.Format("<h1>{0}</h1>", Encode(documentName)));
            m_Html.AppendLine(string.Format("<p class=\"d\">{0}<br/>{1:yyyy-MM-dd HH:mm}</p>", Encode(document.FullName), DateTime.Now));

            AppendProject(document.Project);
            AppendSpatialStructure(document.Project);
            AppendFacilities(document.Project);

            m_Html.AppendLine("</body></html>");
            File.WriteAllText(reportName, m_Html.ToString(), Encoding.UTF8);

            if (showResult)
                FileHelper.OpenBrowser(reportName);
        }

        private void AppendProject(IfcProject project)
        {
            m_Html.AppendLine("<h2>Project</h2>");
            if (project == null)
                return;
            m_Html.AppendLine("<table>");
            m_Html.AppendLine(string.Format("<tr><td>Name</td><td>{0}</td></tr>", Encode(project.Name)));
            m_Html.AppendLine(string.Format("<tr><td>Long name</td><td>{0}</td></tr>", Encode(project.LongName)));
            m_Html.AppendLine(string.Format("<tr><td>Description</td><td>{0}</td></tr>", Encode(project.Description)));
            m_Html.AppendLine("</table>");
        }

        /// <summary>
        /// Sites, buildings, storeys and spaces as nested lists, each as name and long name.
        /// </summary>
        private void AppendSpatialStructure(IfcProject project)
        {
            m_Html.AppendLine("<h2>Spatial structure</h2>");
            if (project == null || project.Sites == null)
                return;
            m_Html.AppendLine("<ul>");
            foreach (var site in project.Sites)
            {
                m_Html.AppendLine(string.Format("<li>{0}<ul>", GetText(site.Name, site.LongName)));
                foreach (var building in site.Buildings)
                {
                    m_Html.AppendLine(string.Format("<li>{0}<ul>", GetText(building.Name, building.LongName)));
                    foreach (var storey in building.BuildingStoreys)
                    {
                        m_Html.AppendLine(string.Format("<li>{0}<ul>", GetText(storey.Name, storey.LongName)));
                        foreach (var space in storey.Spaces)
                        {
                            m_Html.AppendLine(string.Format("<li>{0}</li>", GetText(space.Name, space.LongName)));
                        }
                        m_Html.AppendLine("</ul></li>");
                    }
                    m_Html.AppendLine("</ul></li>");
                }
                m_Html.AppendLine("</ul></li>");
            }
            m_Html.AppendLine("</ul>");
        }

        private void AppendFacilities(IfcProject project)
        {
            m_Html.AppendLine("<h2>Facilities</h2>");
            if (project == null)
                return;
            AppendFacilities(project.Facilities);
        }

        /// <summary>
        /// Depth first, as the structure pane shows them: the name and description of the
        /// facility's object, or of its system.
        /// </summary>
        private void AppendFacilities(CcFacilities<CcFacility> facilities)
        {
            if (facilities == null)
                return;
            m_Html.AppendLine("<ul>");
            foreach (var facility in facilities)
            {
                IfcObjectDefinition ifcObjectDefinition = facility.IfcObjectDefinition != null ? facility.IfcObjectDefinition : facility.IfcSystem;
                string text = ifcObjectDefinition != null ? GetText(ifcObjectDefinition.Name, ifcObjectDefinition.Description) : GetText(null, null);
                m_Html.AppendLine(string.Format("<li>{0}", text));
                AppendFacilities(facility.Facilities);
                m_Html.AppendLine("</li>");
            }
            m_Html.AppendLine("</ul>");
        }

        /// <summary>
        /// "&lt;Name&gt;" stands in for an empty name; the second text follows in gray.
        /// </summary>
        private static string GetText(string name, string secondText)
        {
            return string.Format("{0} <span class=\"d\">{1}</span>", Encode(string.IsNullOrEmpty(name) ? "<Name>" : name), Encode(secondText));
        }

        private static string Encode(string s)
        {
            if (s == null)
                return "";
            return WebUtility.HtmlEncode(s);
        }

        #endregion
    }
}
