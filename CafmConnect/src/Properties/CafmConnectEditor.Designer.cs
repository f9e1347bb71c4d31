namespace CafmConnect.Properties
{
    using System.Globalization;
    using System.IO;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the texts and the icon in CafmConnectEditor.resx, looked up in the
    /// current UI culture.
    /// </summary>
    internal class CafmConnectEditor
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal CafmConnectEditor()
        {
        }

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("CafmConnect.Properties.CafmConnectEditor", typeof(CafmConnectEditor).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// The application icon. The resource holds the bytes of the .ico file.
        /// </summary>
        internal static System.Drawing.Icon SYMBOL_CAFMCONNECT
        {
            get
            {
                byte[] bytes = (byte[])ResourceManager.GetObject("SYMBOL_CAFMCONNECT", resourceCulture);
                return new System.Drawing.Icon(new MemoryStream(bytes));
            }
        }

        /// <summary>
        /// Options
        /// </summary>
        internal static string APP_MENU_OPTIONS
        {
            get { return ResourceManager.GetString("APP_MENU_OPTIONS", resourceCulture); }
        }

        /// <summary>
        /// Recent files
        /// </summary>
        internal static string APP_MENU_RECENTFILELIST
        {
            get { return ResourceManager.GetString("APP_MENU_RECENTFILELIST", resourceCulture); }
        }

        /// <summary>
        /// CAFM-Connect file
        /// </summary>
        internal static string DLG_CAFMCONNECTFILE
        {
            get { return ResourceManager.GetString("DLG_CAFMCONNECTFILE", resourceCulture); }
        }

        /// <summary>
        /// Delete object
        /// </summary>
        internal static string DLG_DELETEOBJECT
        {
            get { return ResourceManager.GetString("DLG_DELETEOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Open file
        /// </summary>
        internal static string DLG_OPENFILE
        {
            get { return ResourceManager.GetString("DLG_OPENFILE", resourceCulture); }
        }

        /// <summary>
        /// Save file
        /// </summary>
        internal static string DLG_SAVEFILE
        {
            get { return ResourceManager.GetString("DLG_SAVEFILE", resourceCulture); }
        }

        /// <summary>
        /// Delete the selected object together with all objects below it?
        /// </summary>
        internal static string DW_DATA_DELETEHIERARCHYOBJECT
        {
            get { return ResourceManager.GetString("DW_DATA_DELETEHIERARCHYOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Delete the selected object?
        /// </summary>
        internal static string DW_DATA_DELETESINGLEOBJECT
        {
            get { return ResourceManager.GetString("DW_DATA_DELETESINGLEOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Data
        /// </summary>
        internal static string DW_DATA_TITLE
        {
            get { return ResourceManager.GetString("DW_DATA_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Add documents
        /// </summary>
        internal static string DW_DOCUMENTS_ADD
        {
            get { return ResourceManager.GetString("DW_DOCUMENTS_ADD", resourceCulture); }
        }

        /// <summary>
        /// Remove document
        /// </summary>
        internal static string DW_DOCUMENTS_REMOVE
        {
            get { return ResourceManager.GetString("DW_DOCUMENTS_REMOVE", resourceCulture); }
        }

        /// <summary>
        /// Documents
        /// </summary>
        internal static string DW_DOCUMENTS_TITLE
        {
            get { return ResourceManager.GetString("DW_DOCUMENTS_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Online help
        /// </summary>
        internal static string DW_DYNAMICHELP_HELP
        {
            get { return ResourceManager.GetString("DW_DYNAMICHELP_HELP", resourceCulture); }
        }

        /// <summary>
        /// Dynamic help
        /// </summary>
        internal static string DW_DYNAMICHELP_TITLE
        {
            get { return ResourceManager.GetString("DW_DYNAMICHELP_TITLE", resourceCulture); }
        }

        /// <summary>
        /// IFC source
        /// </summary>
        internal static string DW_IFCSOURCE_TITLE
        {
            get { return ResourceManager.GetString("DW_IFCSOURCE_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Clear log
        /// </summary>
        internal static string DW_LOGGING_CLEARLOG
        {
            get { return ResourceManager.GetString("DW_LOGGING_CLEARLOG", resourceCulture); }
        }

        /// <summary>
        /// Log
        /// </summary>
        internal static string DW_LOGGING_TITLE
        {
            get { return ResourceManager.GetString("DW_LOGGING_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Add process
        /// </summary>
        internal static string DW_PROCESS_ADD
        {
            get { return ResourceManager.GetString("DW_PROCESS_ADD", resourceCulture); }
        }

        /// <summary>
        /// Add event
        /// </summary>
        internal static string DW_PROCESS_ADDEVENT
        {
            get { return ResourceManager.GetString("DW_PROCESS_ADDEVENT", resourceCulture); }
        }

        /// <summary>
        /// Add task
        /// </summary>
        internal static string DW_PROCESS_ADDTASK
        {
            get { return ResourceManager.GetString("DW_PROCESS_ADDTASK", resourceCulture); }
        }

        /// <summary>
        /// Remove process
        /// </summary>
        internal static string DW_PROCESS_REMOVE
        {
            get { return ResourceManager.GetString("DW_PROCESS_REMOVE", resourceCulture); }
        }

        /// <summary>
        /// Remove event
        /// </summary>
        internal static string DW_PROCESS_REMOVEEVENT
        {
            get { return ResourceManager.GetString("DW_PROCESS_REMOVEEVENT", resourceCulture); }
        }

        /// <summary>
        /// Remove task
        /// </summary>
        internal static string DW_PROCESS_REMOVETASK
        {
            get { return ResourceManager.GetString("DW_PROCESS_REMOVETASK", resourceCulture); }
        }

        /// <summary>
        /// Properties
        /// </summary>
        internal static string DW_PROPERTIES_TITLE
        {
            get { return ResourceManager.GetString("DW_PROPERTIES_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Clear filter
        /// </summary>
        internal static string DW_STRUCTURE_DELETEFILTER
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_DELETEFILTER", resourceCulture); }
        }

        /// <summary>
        /// New building
        /// </summary>
        internal static string DW_STRUCTURE_NEWBUILDING
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NEWBUILDING", resourceCulture); }
        }

        /// <summary>
        /// New site
        /// </summary>
        internal static string DW_STRUCTURE_NEWSITE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NEWSITE", resourceCulture); }
        }

        /// <summary>
        /// New space
        /// </summary>
        internal static string DW_STRUCTURE_NEWSPACE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NEWSPACE", resourceCulture); }
        }

        /// <summary>
        /// New storey
        /// </summary>
        internal static string DW_STRUCTURE_NEWSTOREY
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NEWSTOREY", resourceCulture); }
        }

        /// <summary>
        /// Asset
        /// </summary>
        internal static string DW_STRUCTURE_NODEASSET
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEASSET", resourceCulture); }
        }

        /// <summary>
        /// Assets
        /// </summary>
        internal static string DW_STRUCTURE_NODEASSETS
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEASSETS", resourceCulture); }
        }

        /// <summary>
        /// Building
        /// </summary>
        internal static string DW_STRUCTURE_NODEBUILDING
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEBUILDING", resourceCulture); }
        }

        /// <summary>
        /// The selected object cannot be removed.
        /// </summary>
        internal static string DW_STRUCTURE_NODECANNOTREMOVESELECTEDOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODECANNOTREMOVESELECTEDOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Catalogues
        /// </summary>
        internal static string DW_STRUCTURE_NODECATALOGUES
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODECATALOGUES", resourceCulture); }
        }

        /// <summary>
        /// Documents
        /// </summary>
        internal static string DW_STRUCTURE_NODEDOCUMENTS
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEDOCUMENTS", resourceCulture); }
        }

        /// <summary>
        /// New asset
        /// </summary>
        internal static string DW_STRUCTURE_NODENEWASSET
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENEWASSET", resourceCulture); }
        }

        /// <summary>
        /// New object type
        /// </summary>
        internal static string DW_STRUCTURE_NODENEWOBJECTTYPE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENEWOBJECTTYPE", resourceCulture); }
        }

        /// <summary>
        /// New process
        /// </summary>
        internal static string DW_STRUCTURE_NODENEWPROCESS
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENEWPROCESS", resourceCulture); }
        }

        /// <summary>
        /// New event
        /// </summary>
        internal static string DW_STRUCTURE_NODENEWPROCESSEVENT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENEWPROCESSEVENT", resourceCulture); }
        }

        /// <summary>
        /// New task
        /// </summary>
        internal static string DW_STRUCTURE_NODENEWPROCESSTASK
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENEWPROCESSTASK", resourceCulture); }
        }

        /// <summary>
        /// The selected object is not an asset.
        /// </summary>
        internal static string DW_STRUCTURE_NODENOASSET
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENOASSET", resourceCulture); }
        }

        /// <summary>
        /// No object is selected.
        /// </summary>
        internal static string DW_STRUCTURE_NODENOOBJECTSELECTED
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODENOOBJECTSELECTED", resourceCulture); }
        }

        /// <summary>
        /// The object has assets assigned and cannot be removed:
        /// </summary>
        internal static string DW_STRUCTURE_NODEOBJECTCONNECTEDTOASSET
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEOBJECTCONNECTEDTOASSET", resourceCulture); }
        }

        /// <summary>
        /// The object has documents linked to it and cannot be removed:
        /// </summary>
        internal static string DW_STRUCTURE_NODEOBJECTCONNECTEDTODOCUMENT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEOBJECTCONNECTEDTODOCUMENT", resourceCulture); }
        }

        /// <summary>
        /// Project
        /// </summary>
        internal static string DW_STRUCTURE_NODEPROJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEPROJECT", resourceCulture); }
        }

        /// <summary>
        /// Site
        /// </summary>
        internal static string DW_STRUCTURE_NODESITE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODESITE", resourceCulture); }
        }

        /// <summary>
        /// Sites
        /// </summary>
        internal static string DW_STRUCTURE_NODESITES
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODESITES", resourceCulture); }
        }

        /// <summary>
        /// Space
        /// </summary>
        internal static string DW_STRUCTURE_NODESPACE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODESPACE", resourceCulture); }
        }

        /// <summary>
        /// Storey
        /// </summary>
        internal static string DW_STRUCTURE_NODESTOREY
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODESTOREY", resourceCulture); }
        }

        /// <summary>
        /// The object cannot be placed here.
        /// </summary>
        internal static string DW_STRUCTURE_NODEWRONGTARGET
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEWRONGTARGET", resourceCulture); }
        }

        /// <summary>
        /// The target lies below the object being moved.
        /// </summary>
        internal static string DW_STRUCTURE_NODEWTARGETISCHILDOFSOURCE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEWTARGETISCHILDOFSOURCE", resourceCulture); }
        }

        /// <summary>
        /// Source and target are the same object.
        /// </summary>
        internal static string DW_STRUCTURE_NODEWTARGETSOURCEEQUAL
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_NODEWTARGETSOURCEEQUAL", resourceCulture); }
        }

        /// <summary>
        /// Search
        /// </summary>
        internal static string DW_STRUCTURE_SEARCH
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_SEARCH", resourceCulture); }
        }

        /// <summary>
        /// Structure
        /// </summary>
        internal static string DW_STRUCTURE_TITLE
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Add object
        /// </summary>
        internal static string DW_STRUCTURE_TLB_ADDOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_ADDOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Copy object
        /// </summary>
        internal static string DW_STRUCTURE_TLB_COPYOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_COPYOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Cut object
        /// </summary>
        internal static string DW_STRUCTURE_TLB_CUTEOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_CUTEOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Delete object
        /// </summary>
        internal static string DW_STRUCTURE_TLB_DELETEOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_DELETEOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Move object down
        /// </summary>
        internal static string DW_STRUCTURE_TLB_MOVEDOWNOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_MOVEDOWNOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Move object up
        /// </summary>
        internal static string DW_STRUCTURE_TLB_MOVEUPOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_MOVEUPOBJECT", resourceCulture); }
        }

        /// <summary>
        /// Paste object
        /// </summary>
        internal static string DW_STRUCTURE_TLB_PASTEOBJECT
        {
            get { return ResourceManager.GetString("DW_STRUCTURE_TLB_PASTEOBJECT", resourceCulture); }
        }

        /// <summary>
        /// New file
        /// </summary>
        internal static string FORM_FILENEW_TITLE
        {
            get { return ResourceManager.GetString("FORM_FILENEW_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Save
        /// </summary>
        internal static string FORM_MAIN_SAVE
        {
            get { return ResourceManager.GetString("FORM_MAIN_SAVE", resourceCulture); }
        }

        /// <summary>
        /// Save changes to '{0}'?
        /// </summary>
        internal static string FORM_MAIN_SAVEFILE
        {
            get { return ResourceManager.GetString("FORM_MAIN_SAVEFILE", resourceCulture); }
        }

        /// <summary>
        /// CAFM-Connect Editor
        /// </summary>
        internal static string FORM_MAIN_TITLE
        {
            get { return ResourceManager.GetString("FORM_MAIN_TITLE", resourceCulture); }
        }

        /// <summary>
        /// Unnamed
        /// </summary>
        internal static string FORM_MAIN_TITLEUNNAMED
        {
            get { return ResourceManager.GetString("FORM_MAIN_TITLEUNNAMED", resourceCulture); }
        }

        /// <summary>
        /// Application messages
        /// </summary>
        internal static string STB_APPLICATION
        {
            get { return ResourceManager.GetString("STB_APPLICATION", resourceCulture); }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        internal static string STD_CANCEL
        {
            get { return ResourceManager.GetString("STD_CANCEL", resourceCulture); }
        }

        /// <summary>
        /// Error
        /// </summary>
        internal static string STD_ERROR
        {
            get { return ResourceManager.GetString("STD_ERROR", resourceCulture); }
        }

        /// <summary>
        /// OK
        /// </summary>
        internal static string STD_OK
        {
            get { return ResourceManager.GetString("STD_OK", resourceCulture); }
        }

        /// <summary>
        /// Help
        /// </summary>
        internal static string TLB_APPHELP
        {
            get { return ResourceManager.GetString("TLB_APPHELP", resourceCulture); }
        }

        /// <summary>
        /// About
        /// </summary>
        internal static string TLB_APPINFORMATION
        {
            get { return ResourceManager.GetString("TLB_APPINFORMATION", resourceCulture); }
        }

        /// <summary>
        /// Export
        /// </summary>
        internal static string TLB_DATAEXPORT
        {
            get { return ResourceManager.GetString("TLB_DATAEXPORT", resourceCulture); }
        }

        /// <summary>
        /// Import
        /// </summary>
        internal static string TLB_DATAIMPORT
        {
            get { return ResourceManager.GetString("TLB_DATAIMPORT", resourceCulture); }
        }

        /// <summary>
        /// Validate
        /// </summary>
        internal static string TLB_DATAVALIDATE
        {
            get { return ResourceManager.GetString("TLB_DATAVALIDATE", resourceCulture); }
        }

        /// <summary>
        /// Close
        /// </summary>
        internal static string TLB_FILECLOSE
        {
            get { return ResourceManager.GetString("TLB_FILECLOSE", resourceCulture); }
        }

        /// <summary>
        /// New
        /// </summary>
        internal static string TLB_FILENEW
        {
            get { return ResourceManager.GetString("TLB_FILENEW", resourceCulture); }
        }

        /// <summary>
        /// Open
        /// </summary>
        internal static string TLB_FILEOPEN
        {
            get { return ResourceManager.GetString("TLB_FILEOPEN", resourceCulture); }
        }

        /// <summary>
        /// Save
        /// </summary>
        internal static string TLB_FILESAVE
        {
            get { return ResourceManager.GetString("TLB_FILESAVE", resourceCulture); }
        }

        /// <summary>
        /// Save as
        /// </summary>
        internal static string TLB_FILESAVEAS
        {
            get { return ResourceManager.GetString("TLB_FILESAVEAS", resourceCulture); }
        }

        /// <summary>
        /// Extended mode
        /// </summary>
        internal static string TLB_RIBBON_EXTENDEDMODE
        {
            get { return ResourceManager.GetString("TLB_RIBBON_EXTENDEDMODE", resourceCulture); }
        }

        /// <summary>
        /// Home
        /// </summary>
        internal static string TLB_RIBBON_HOME
        {
            get { return ResourceManager.GetString("TLB_RIBBON_HOME", resourceCulture); }
        }

        /// <summary>
        /// Application
        /// </summary>
        internal static string TLB_RIBBON_HOME_APP
        {
            get { return ResourceManager.GetString("TLB_RIBBON_HOME_APP", resourceCulture); }
        }

        /// <summary>
        /// File
        /// </summary>
        internal static string TLB_RIBBON_HOME_FILE
        {
            get { return ResourceManager.GetString("TLB_RIBBON_HOME_FILE", resourceCulture); }
        }

        /// <summary>
        /// Tools
        /// </summary>
        internal static string TLB_RIBBON_HOME_TOOLS
        {
            get { return ResourceManager.GetString("TLB_RIBBON_HOME_TOOLS", resourceCulture); }
        }

        /// <summary>
        /// View
        /// </summary>
        internal static string TLB_RIBBON_HOME_VIEW
        {
            get { return ResourceManager.GetString("TLB_RIBBON_HOME_VIEW", resourceCulture); }
        }

        /// <summary>
        /// Documents
        /// </summary>
        internal static string TLB_WINDOWDOCUMENTS
        {
            get { return ResourceManager.GetString("TLB_WINDOWDOCUMENTS", resourceCulture); }
        }

        /// <summary>
        /// Dynamic help
        /// </summary>
        internal static string TLB_WINDOWDYNAMICHELP
        {
            get { return ResourceManager.GetString("TLB_WINDOWDYNAMICHELP", resourceCulture); }
        }

        /// <summary>
        /// IFC source
        /// </summary>
        internal static string TLB_WINDOWIFCSOURCE
        {
            get { return ResourceManager.GetString("TLB_WINDOWIFCSOURCE", resourceCulture); }
        }

        /// <summary>
        /// Log
        /// </summary>
        internal static string TLB_WINDOWLOG
        {
            get { return ResourceManager.GetString("TLB_WINDOWLOG", resourceCulture); }
        }

        /// <summary>
        /// Properties
        /// </summary>
        internal static string TLB_WINDOWPROPERTIES
        {
            get { return ResourceManager.GetString("TLB_WINDOWPROPERTIES", resourceCulture); }
        }

        /// <summary>
        /// Report
        /// </summary>
        internal static string TLB_WINDOWREPORT
        {
            get { return ResourceManager.GetString("TLB_WINDOWREPORT", resourceCulture); }
        }

        /// <summary>
        /// Explorer
        /// </summary>
        internal static string TLB_WINDOWSEXPLORER
        {
            get { return ResourceManager.GetString("TLB_WINDOWSEXPLORER", resourceCulture); }
        }
    }
}
