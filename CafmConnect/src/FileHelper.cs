namespace CafmConnect
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Windows.Forms;
    using System.Diagnostics;

    /// <summary>
    /// File helper class
    /// </summary>
    internal static class FileHelper
    {
        /// <summary>
        /// Opens the file dialog for a single file.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="filter">The filter.</param>
        /// <param name="allowedExtensions">The allowed extensions.</param>
        /// <param name="fullName">Full filename of the selected file.</param>
        public static bool OpenFileDialog(string title, string filter, string[] allowedExtensions, out string fullName)
        {
            // Passing an empty initial directory leaves the dialog at its own default folder.
            return FileHelper.OpenFileDialog(title, filter, "", allowedExtensions, out fullName); ;
        }
        /// <summary>
        /// Opens the file dialog for a single file.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="filter">The filter.</param>
        /// <param name="allowedExtensions">The allowed extensions.</param>
        /// <param name="fullName">Full filename of the selected file.</param>
        /// <param name="initialDirectory">The initial directory.</param>
        public static bool OpenFileDialog(string title, string filter, string initialDirectory, string[] allowedExtensions, out string fullName)
        {
            string[] fullNames;
            bool retValue = FileHelper.OpenFileDialog(title, filter, initialDirectory, allowedExtensions, 1, false, out fullNames);
            // The three-argument overload requests single selection with filter index 1, so at
            // most one name comes back. An empty string means no file was chosen.
            fullName = fullNames.Length == 1 ? fullNames[0] : string.Empty;
            return retValue;
        }

        
        /// <summary>
        /// Opens the file dialog.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="filter">The filter.</param>
        /// <param name="initialDirectory">The initial directory.</param>
        /// <param name="allowedExtensions">The allowed extensions.</param>
        /// <param name="filterIndex">Index of the filter.</param>
        /// <param name="multiselect">if set to <c>true</c> [multiselect].</param>
        /// <param name="fullNames">The full names.</param>
        /// <returns></returns>
        public static bool OpenFileDialog(string title, string filter, string initialDirectory, string[] allowedExtensions, int filterIndex, bool multiselect, out string[] fullNames)
        {
            // The out array is initialised before anything can throw, so callers always receive a
            // non-null array.
            fullNames = new string[] { };
            var fileNames = new List<string>();
            OpenFileDialog dlg = new OpenFileDialog();
            try
            {
                dlg.Title = title;
                dlg.Filter = filter;
                dlg.Multiselect = multiselect;     
                if (!string.IsNullOrEmpty(initialDirectory))
                {
                    dlg.InitialDirectory = initialDirectory; 
                }
                // FilterIndex is 1-based. A zero passed in is mapped to the first filter.
                dlg.FilterIndex = (filterIndex == 0 ? 1 : filterIndex);

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (multiselect == true)
                    {
                        fullNames = dlg.FileNames;
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(dlg.FileName) == true)
                        {
                            fullNames = new string[] { }; 
                        }
                        else
                        {
                            fullNames = new string[] { dlg.FileName };
                        }
                    }
                    for (int i = 0; i < fullNames.Length; i++)
                    {
                        FileInfo fileInfo = new FileInfo(fullNames[i]);
                        // Extensions are compared in lower case with the leading dot, for example
                        // ".ifc", so the allowedExtensions entries must be written that way. An
                        // empty array accepts any file.
                        if (allowedExtensions.Length == 0 || allowedExtensions.Contains(fileInfo.Extension.ToLowerInvariant()) == true)
                        {
                            fileNames.Add(fileInfo.FullName);    
                        }
                    }
                }
                fullNames= fileNames.ToArray(); 
                // Returns true only if at least one selected file passes the extension check. A
                // cancelled dialog therefore also returns false.
                return fileNames.Count > 0;
            }
            catch
            {
                fullNames = new string[] { };
                return false;
            }
            finally
            {
                dlg.Dispose();    
            }
        }

        
        /// <summary>
        /// Saves the file dialog.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="filter">The filter.</param>
        /// <param name="allowedExtensions">The allowed extensions.</param>
        /// <param name="fullName">Full filename.</param>
        public static bool SaveFileDialog(string title, string filter, string[] allowedExtensions, string defaultExtension, string defaultFileName, out string fullName)
        {
            fullName = string.Empty;
            SaveFileDialog dlg = new SaveFileDialog();
            int filterIndex = 1;
            try
            {
                // if defaultFilename is specified, set filter index
                string initialDirectory = "";
                if (string.IsNullOrEmpty(defaultFileName) == false)
                {
                    FileInfo fileInfo = new FileInfo(defaultFileName);
                    initialDirectory = fileInfo.DirectoryName; 
                    dlg.FileName = System.IO.Path.GetFileNameWithoutExtension(fileInfo.Name);
                    if (string.IsNullOrEmpty(defaultExtension) == true)
                    {
                        // filename extension
                        filterIndex = allowedExtensions.ToList().IndexOf(fileInfo.Extension.ToLowerInvariant());
                    }
                    else
                    {
                        // filter index by defaultextension
                        filterIndex = allowedExtensions.ToList().IndexOf(defaultExtension.ToLowerInvariant());
                    }
                    // Converts to the dialog's 1-based index, so position 0 becomes filter 1. A
                    // value of -1 is left as it is.
                    if (filterIndex != -1)
                    {
                        filterIndex++;
                    }
                    
                }
                
                dlg.Title = title;
                dlg.Filter = filter;
                dlg.FilterIndex = filterIndex;
                dlg.InitialDirectory = initialDirectory;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    fullName = dlg.FileName;
                    if (string.IsNullOrEmpty(fullName))
                    {
                        fullName = string.Empty;
                    }
                    else
                    {
                        // check extension
                        FileInfo fileInfo = new FileInfo(fullName);
                        // The chosen name must carry one of the allowed lower-case extensions.
                        // Unlike the open dialog, an empty allowedExtensions array rejects every
                        // name here.
                        if (!allowedExtensions.Contains(fileInfo.Extension.ToLowerInvariant()))
                        {
                            // if not ok set empty
                            fullName = string.Empty;
                        }
                    }
                }

                if (string.IsNullOrEmpty(fullName))
                {
                    return false;
                }
                return true;
            }
            catch
            {
                fullName = String.Empty;
                return false;
            }
            finally
            {
                dlg.Dispose();    
            }
        }

        /// <summary>
        /// Writes the log.
        /// </summary>
        /// <param name="fullName">Full filename.</param>
        /// <param name="input">The input.</param>
        public static void WriteLog(string fullName, string input)
        {
            StreamWriter file = null;
            try
            {
                // OpenOrCreate together with the seek to the end appends to an existing log
                // instead of truncating it.
                file = new StreamWriter(new FileStream(fullName, FileMode.OpenOrCreate, FileAccess.ReadWrite));
                file.BaseStream.Seek(0, SeekOrigin.End);
                file.WriteLine("{0}-{1} {2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), input);
                file.Flush();
            }
            catch (Exception ex)
            {
                // This writes the error through the same writer that failed, so it only succeeds
                // when the failure came from formatting rather than from the stream.
                if(file!=null)
                    file.WriteLine("WriteLog: " + ex.Message);
            }
            finally
            {
                if (file != null)
                {
                    file.Close();
                }
            }
        }

        /// <summary>
        /// Opens explorer dialog showing path or selecting file.
        /// </summary>
        /// <param name="path">The file path.</param>
        /// <param name="select">if set to <c>true</c> file will be selected.</param>
        public static void OpenExplorerDialog(string path, bool select)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            // Only an existing file or directory is passed to Explorer. A missing path produces a
            // message box instead.
            if (!System.IO.File.Exists(path) && !System.IO.Directory.Exists(path))
            {
                System.Windows.Forms.MessageBox.Show(string.Format("'{0}' not found."
                , path));
                return;
            }

            ProcessStartInfo info = new ProcessStartInfo("explorer.exe");
            info.WindowStyle = ProcessWindowStyle.Normal;
            string explorerArgs = "/e,";
            if (select)
            {
                // With "/select," Explorer opens the parent folder with the item highlighted.
                // Without it, Explorer opens the path itself.
                explorerArgs += "/select,";
            }
            // The path is quoted so that paths with spaces or commas reach Explorer as one
            // argument.
            explorerArgs += "\"" + path + "\"";
            info.Arguments = explorerArgs;
            // Disposing the Process object only releases the handle. The Explorer window keeps
            // running.
            using (Process dialog = new Process())
            {
                dialog.StartInfo = info;
                dialog.Start();
            }
        }

        /// <summary>
        /// Opens the browser.
        /// </summary>
        /// <param name="url">The URL.</param>
        public static void OpenBrowser(string url)
        {
            try
            {
                // The URL is passed to the shell, which opens it with the associated handler.
                // Start failures are ignored.
                // Without a shell association (Mono on Unix) the URL is handed to xdg-open.
                ProcessStartInfo info = System.Environment.OSVersion.Platform == PlatformID.Unix ? new ProcessStartInfo("xdg-open", "\"" + url + "\"") : new ProcessStartInfo(url);
                info.WindowStyle = ProcessWindowStyle.Normal;
                using (Process dialog = new Process())
                {
                    dialog.StartInfo = info;
                    dialog.Start();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
