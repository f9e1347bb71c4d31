/*
 * Resolves and creates per-user folders for the application under the local application data
 * folder and the personal documents folder, nesting company, product, a major.minor version and a
 * Documents subfolder. Each public folder property builds on its parent property, so reading one
 * creates the whole chain through CreateIfNotExists, and a level that cannot be created yields an
 * empty string. The class also keeps the last opened documents folder in static state. It checks
 * the registry for an open command tied to a file extension.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


namespace CafmConnect
{
    public class Path
    {
        /// <summary>
        /// Name of the innermost subfolder, appended below the version folder.
        /// </summary>
        private const String DOCUMENTS = "Documents";

        /// <summary>
        /// Shared across the process; the setter only stores a folder that existed when it was set,
        /// so this stays empty until a valid value arrives.
        /// </summary>
        static String _LastOpenDocumentsDirectoryFullName = String.Empty;

        private static String AssemblyDirectoryFullName
        {
            get
            {
                return new DirectoryInfo(Assembly.GetExecutingAssembly().CodeBase).FullName;
            }
        }

        /// <summary>
        /// Returns false for null or empty input and true at once for an existing folder; otherwise
        /// it tries to create the folder, turns any exception into false and re-checks existence so
        /// the result reflects the disk.
        /// </summary>
        private static Boolean CreateIfNotExists(String directoryFullName)
        {
            if (String.IsNullOrEmpty(directoryFullName))
            {
                return false;
            }
            if (Directory.Exists(directoryFullName))
            {
                return true;
            }
            try
            {
                Directory.CreateDirectory(directoryFullName);
            }
            catch
            {
                return false;
            }
            return Directory.Exists(directoryFullName);
        }

        public static String LastOpenDocumentsDirectoryFullName
        {
            get
            {
                // The field starts empty and the setter rejects null, so this hands callers an
                // empty string rather than null.
                if (String.IsNullOrEmpty(_LastOpenDocumentsDirectoryFullName))
                {
                    _LastOpenDocumentsDirectoryFullName = String.Empty;
                }
                return _LastOpenDocumentsDirectoryFullName;
            }
            set
            {
                // Null, empty and non-existent paths are ignored and the previous value is kept;
                // exceptions from the existence check are swallowed.
                if (String.IsNullOrEmpty(value))
                {
                    return;
                }
                try
                {
                    if (Directory.Exists(value))
                    {
                        _LastOpenDocumentsDirectoryFullName = value;
                    }
                }
                catch { }
            }
        }
        
        /// <summary>
        /// Reads attributes of type T from the calling assembly, excluding inherited ones, and
        /// returns the first; when none is declared it returns default(T), which is null for
        /// attribute classes.
        /// </summary>
        private static T GetAssemblyAttribute<T>()
        {
            object[] attrs = Assembly.GetCallingAssembly().GetCustomAttributes(typeof(T), false);
            if (attrs.Length > 0)
                return ((T)attrs[0]);
            return default(T);
        }
        private static String AssemblyTitle
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyTitleAttribute>();
                // A missing title attribute yields an empty string, while company and product
                // below fall back to fixed names instead.
                if (attribute == null)
                    return String.Empty;
                return attribute.Title;
            }
        }
        private static String AssemblyCompany
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyCompanyAttribute>();
                if (attribute == null)
                    return "EvriTro";
                return attribute.Company;
            }
        }
        private static String AssemblyProduct
        {
            get
            {
                var attribute = GetAssemblyAttribute<AssemblyProductAttribute>();
                if (attribute == null)
                    return "CAFM-Connect";
                return attribute.Product;
            }
        }
        private static String AssemblyMajorMinorVersion
        {
            get
            {
                GetAssemblyAttribute<AssemblyFileVersionAttribute>();
                var v = "2.0";
                var parts = v.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
                Version version;
                if (parts.Length >= 2)
                    version = new Version(parts[0] + "." + parts[1]);
                else
                    version = new System.Version(v);
                return version.Major + "." + version.Minor;
            }
        }

        public static String LocalApplicationDataCompanyDirectoryFullName
        {
            get
            {
                // First level of the local chain: LocalApplicationData joined with the company
                // name; the following properties append product and version, giving for example
                // ...\<company>\<product>\2.0.
                var directoryFullName = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), AssemblyCompany);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }
        public static String LocalApplicationDataCompanyProductDirectoryFullName
        {
            get
            {
                // Reading the parent property first creates the company folder, so each level
                // exists before its child is created.
                var directoryFullName = System.IO.Path.Combine(Path.LocalApplicationDataCompanyDirectoryFullName, AssemblyProduct);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }
        public static String LocalApplicationDataCompanyProductVersionDirectoryFullName
        {
            get
            {
                var directoryFullName = System.IO.Path.Combine(Path.LocalApplicationDataCompanyProductDirectoryFullName, AssemblyMajorMinorVersion);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }

        public static String MyDocumentsCompanyDirectoryFullName
        {
            get
            {
                // Same chain as the local one, rooted at the Personal (My Documents) folder
                // instead.
                var directoryFullName = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), AssemblyCompany);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }
        public static String MyDocumentsCompanyProductDirectoryFullName
        {
            get
            {
                var directoryFullName = System.IO.Path.Combine(Path.MyDocumentsCompanyDirectoryFullName, AssemblyProduct);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }
        public static String MyDocumentsCompanyProductVersionDirectoryFullName
        {
            get
            {
                var directoryFullName = System.IO.Path.Combine(Path.MyDocumentsCompanyProductDirectoryFullName, AssemblyMajorMinorVersion);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }
        public static String MyDocumentsCompanyProductVersionDocumentsDirectoryFullName
        {
            get
            {
                // Deepest level: a single read creates the company, product, version and Documents
                // folders in that order.
                var directoryFullName = System.IO.Path.Combine(Path.MyDocumentsCompanyProductVersionDirectoryFullName, DOCUMENTS);
                if (CreateIfNotExists(directoryFullName))
                {
                    return directoryFullName;
                }
                return String.Empty;
            }
        }


        #region Extension Methods
        public static Boolean HasExtensionStartApplication(String extension)
        {
            Microsoft.Win32.RegistryKey root = Microsoft.Win32.Registry.ClassesRoot;
            // A null or empty extension is rejected before any registry access.
            if (String.IsNullOrEmpty(extension))
            {
                return false;
            }
            // Surrounding dots are trimmed and one leading dot is added, so "txt", ".txt" and
            // "txt." all become ".txt".
            extension = "." + extension.Trim(new[] { '.' });

            Microsoft.Win32.RegistryKey key = null;
            String value = "";
            try
            {
                // First lookup: the default value of HKEY_CLASSES_ROOT\.ext names the file type; a
                // missing key or value makes this throw, and the method returns false.
                key = root.OpenSubKey(extension, Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                value = key.GetValue(null).ToString();
            }
            catch
            {
                return false;
            }
            finally
            {
                if (key != null)
                    key.Close();
            }
            try
            {
                key = root.OpenSubKey(value + @"\shell\open\command", Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree);
                value = key.GetValue(null).ToString();
            }
            catch
            {
                return false;
            }
            finally
            {
                if (key != null)
                    key.Close();
            }
            return true;
        }

        #endregion
    }
}
