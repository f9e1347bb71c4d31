/*
 * Returns small or large images for files and file extensions, for example to show beside entries
 * in lists or trees. For a file, the shell is queried through SHGetFileInfo. For a bare extension,
 * the icon path is read from the HKEY_CLASSES_ROOT registry chain and the icon is extracted with
 * ExtractIconEx. Both paths share two static per-size caches, so a given key calls the shell or
 * registry only on its first successful lookup. The public methods turn the icon into a bitmap.
 * When no icon is found, they fall back to the "document" or "window" images from ImageListHelper,
 * at 16x16 or 32x32.
 */
namespace CafmConnect
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.IO;
    using Infragistics.Win.UltraWinTree;
    using Microsoft.Win32;


    /// <summary>
    /// Icon helper class
    /// </summary>
    public static class IconHelper
    {
        /// <summary>
        /// Small-icon cache, keyed by the string each caller builds (an extension, a file name, or
        /// one of two fixed keys). Entries are added but never removed.
        /// </summary>
        static private Dictionary<string, Icon> m_SmallIcons = new Dictionary<string, Icon>();
        /// <summary>
        /// Large-icon cache, filled and read the same way as the small one.
        /// </summary>
        static private Dictionary<string, Icon> m_LargeIcons = new Dictionary<string, Icon>();
        /// <summary>
        /// ExtractIconEx reads icons by index from an icon, executable or library file into the
        /// handle arrays it is given, and returns how many it extracted.
        /// </summary>
        [DllImport("Shell32.dll")]
        public static extern int ExtractIconEx(string libName, int iconIndex, IntPtr[] largeIcon, IntPtr[] smallIcon, uint nIcons);
        
        /// <summary>
        /// When SHGFI_ICON is set in uFlags, SHGetFileInfo puts an icon handle for the given path
        /// into hIcon.
        /// </summary>
        [DllImport("shell32.dll")]
        static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbSizeFileInfo, uint uFlags);
        /// <summary>
        /// This struct is passed by ref to native code, so its field order and the fixed string
        /// lengths must match the native SHFILEINFO layout. Its byte size is taken with
        /// Marshal.SizeOf.
        /// </summary>
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public IntPtr iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        };
        /// <summary>
        /// Each member is itself a set of SHGetFileInfo flags (SmallIcon 0x101, LargeIcon 0x100),
        /// so it is passed straight through as uFlags. For any other value the helpers below return
        /// null.
        /// </summary>
        public enum ShellIconSizeType : uint
        {
            SmallIcon = SHGFI_ICON | SHGFI_SMALLICON,
            LargeIcon = SHGFI_ICON | SHGFI_LARGEICON
        }


        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_LARGEICON = 0x0; // 'Large icon
        private const uint SHGFI_SMALLICON = 0x1; // 'Small icon

        /// <summary>
        /// Gets the associated image from file.
        /// </summary>
        /// <param name="fullName">Full filename.</param>
        public static Image GetAssociatedImageFromFile(string fullName, ShellIconSizeType shellIconSize)
        {
            // Gets null when the file does not exist or the shell call fails, and then falls back
            // to the "window" image. A blank name throws from the called method, and that
            // exception is not caught here.
            Icon icon = GetAssociatedIconFromFile(fullName, shellIconSize);
            if (icon == null)
            {
                return GetDefaultApplicationImage(shellIconSize);
            }
            return icon.ToBitmap(); 
        }
        /// <summary>
        /// Both size members map to the "document" image at the matching pixel size; any other
        /// value gives null.
        /// </summary>
        private static Image GetDefaultDocumentImage(ShellIconSizeType shellIconSize)
        {
            if (shellIconSize == ShellIconSizeType.SmallIcon)
            {
                return ImageListHelper.GetImage("document", IconSize.Icon16x16);
            }
            else if (shellIconSize == ShellIconSizeType.LargeIcon)
            {
                return ImageListHelper.GetImage("document", IconSize.Icon32x32);
            }
            return null; 
        }
        private static Image GetDefaultApplicationImage(ShellIconSizeType shellIconSize) 
        {
            if (shellIconSize == ShellIconSizeType.SmallIcon)
            {
                return ImageListHelper.GetImage("window", IconSize.Icon16x16);
            }
            else if (shellIconSize == ShellIconSizeType.LargeIcon)
            {
                return ImageListHelper.GetImage("window", IconSize.Icon32x32);
            }
            return null; 
        }
        /// <summary>
        /// Looks only in the dictionary for the requested size. On a miss, icon stays null and
        /// false is returned.
        /// </summary>
        private static bool TryGetIconFromFileExtension(string extension, ShellIconSizeType shellIconSize, out Icon icon)
        {
            icon = null; 
            if (shellIconSize == ShellIconSizeType.SmallIcon)
            {
                // Try get from fileExtension
                if (m_SmallIcons.TryGetValue(extension, out icon))
                {
                    return true; 
                }
            }
            else if (shellIconSize == ShellIconSizeType.LargeIcon)
            {
                // Try get from fileExtension
                if (m_LargeIcons.TryGetValue(extension, out icon))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Dictionary.Add throws on a key that already exists, so callers check the cache with
        /// TryGetIconFromFileExtension first.
        /// </summary>
        private static void AddIconFromFileExtension(string extension, Icon icon, ShellIconSizeType shellIconSize)
        {
            if (shellIconSize == ShellIconSizeType.SmallIcon)
            {
                m_SmallIcons.Add(extension, icon);
            }
            else if (shellIconSize == ShellIconSizeType.LargeIcon)
            {
                m_LargeIcons.Add(extension, icon);
            }
        }

        /// <summary>
        /// Gets the associated icon from file.
        /// </summary>
        /// <param name="fullName">Full filename.</param>
        /// <param name="shellIconSize">Size of the shell icon.</param>
        /// <returns></returns>
        private static Icon GetAssociatedIconFromFile(string fullName, ShellIconSizeType shellIconSize)
        {
            // A blank path throws instead of returning null, unlike a path that does not exist.
            if (string.IsNullOrWhiteSpace(fullName))
            {
                throw new ArgumentNullException("fullName");
            }
            SHFILEINFO shfi = new SHFILEINFO();
            FileInfo fileInfo = new FileInfo(fullName);
            if (fileInfo.Exists == false)
            {
                return null;
            }
            // Builds the cache key. "C:\a\Report.PDF" gives ".pdf", so all PDF files share one
            // entry; "C:\tools\App.exe" gives "App.exe"; a name without an extension gives one of
            // two fixed keys, chosen by the Directory attribute.
            string extension = fileInfo.Extension.ToLowerInvariant();
            if (string.IsNullOrWhiteSpace(extension))
            {
                if ((fileInfo.Attributes & FileAttributes.Directory) != 0)
                {
                    // Directory
                    extension = "5EEB255733234c4dBECF9A128E896A1E";

                }
                else
                {
                    // File
                    extension = "F9EB930C78D2477c80A51945D505E9C4";
                }
            }
            else if (extension.Equals(".exe", StringComparison.InvariantCultureIgnoreCase) == true 
                || extension.Equals(".lnk", StringComparison.InvariantCultureIgnoreCase) == true)
            {
                // Executables and shortcuts are keyed by their own file name, so each one gets its
                // own cached icon instead of one per extension.
                extension = fileInfo.Name;
            }
            Icon icon;
            // The cache is read here first. Icons from SHGetFileInfo are added under the same key,
            // so only a miss calls the shell.
            if (IconHelper.TryGetIconFromFileExtension(extension, shellIconSize, out icon))
            {
                return icon;
            }
            
            // Get DefaultApplicationIcon
            try
            {
                // The shell is asked about the full path and the requested size flags. The
                // returned handle is wrapped as an Icon and cached under the key built above.
                SHGetFileInfo(fullName, 0, ref shfi, (uint)Marshal.SizeOf(shfi), (uint)shellIconSize);
                icon = System.Drawing.Icon.FromHandle(shfi.hIcon);
                AddIconFromFileExtension(extension, icon, shellIconSize);
            }
            catch
            {
            }
            // Exceptions from the native call, the wrapping or the cache are swallowed. The caller
            // gets whatever icon was assigned before the failure, or null, and falls back to the
            // default image.
            return icon;
        }


        /// <summary>
        /// Gets the image from file extension.
        /// </summary>
        /// <param name="extension">The file extension.</param>
        /// <param name="shellIconSize">Size of the shell icon.</param>
        /// <returns></returns>
        public static Image GetImageFromFileExtension(string extension, ShellIconSizeType shellIconSize)
        {
            // A blank extension skips the registry and gives the generic "document" image.
            if (string.IsNullOrWhiteSpace(extension))
            {
                return IconHelper.GetDefaultDocumentImage(shellIconSize);
            }
            // When the registry chain or the extraction gives nothing, the "window" image is used.
            Icon icon = GetIconFromFileExtension(extension, shellIconSize);
            if(icon == null)
            {
                return GetDefaultApplicationImage(shellIconSize);
            }
            return icon.ToBitmap();
        }

        /// <summary>
        /// Gets the icon from specified file extension.
        /// </summary>
        /// <param name="extension">Name of file extension.</param>
        /// <returns></returns>
        private static Icon GetIconFromFileExtension(string extension, ShellIconSizeType shellIconSize)
        {  
            // The extension is used as given, both as the cache key and as the registry subkey
            // name, so it is expected to include its leading dot, as in ".txt".
            Icon icon;
            if(TryGetIconFromFileExtension(extension, shellIconSize, out icon))
            {
                return icon;
            }

            // Try get from Registry
            var extensionKey = Registry.ClassesRoot.OpenSubKey(extension);
            if (extensionKey == null)
            {
                return null;
            }
            var progId = Convert.ToString(extensionKey.GetValue(null));
            var progIdKey = Registry.ClassesRoot.OpenSubKey(progId);
            if (progIdKey == null)
            {
                return null;
            }
            var defaultIconKey = progIdKey.OpenSubKey("DefaultIcon");
            if (defaultIconKey == null)
            {
                // If the ProgID has no DefaultIcon, the default value of its CLSID subkey is used
                // to read HKCR\CLSID\<clsid>\DefaultIcon.
                var clsKey = progIdKey.OpenSubKey("CLSID");
                if (clsKey == null)
                {
                    return null;
                }
                var fileId = "CLSID\\" + Convert.ToString(clsKey.GetValue(null)) + "\\DefaultIcon";
                defaultIconKey = Registry.ClassesRoot.OpenSubKey(fileId);
                if (defaultIconKey == null)
                {
                    return null;
                }
            }
            // The value has the form "file,index". "C:\App\app.dll,3" gives the file path and
            // index 3, while a value without a comma uses index 0.
            string[] iconLocation = Convert.ToString(defaultIconKey.GetValue(null)).Split(',');
            int iconIndex = (iconLocation.Length > 1 ? int.Parse(iconLocation[1]) : 0);
            IntPtr[] hIcon = new IntPtr[1];
            // One handle array is passed, in the slot for the requested size only, and the other
            // slot gets null. A return value greater than zero means the icon was extracted into
            // hIcon[0].
            if (ExtractIconEx(iconLocation[0], iconIndex
                , (shellIconSize == ShellIconSizeType.LargeIcon ? hIcon : null)
                , (shellIconSize == ShellIconSizeType.SmallIcon ? hIcon : null)
                , 1) > 0)
            {
                // The extracted icon is cached, so later calls for this extension and size skip
                // the registry.
                icon = Icon.FromHandle(hIcon[0]);
                AddIconFromFileExtension(extension, icon, shellIconSize);
                return icon;
            }
            // Failed extractions are not cached, so the next call for the same extension tries the
            // registry again.
            return null;
        }
    }
}
