using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CafmConnect.Properties;

namespace CafmConnect
{
    public class ImageListHelper
    {
        #region Private Vars

        // Cached ImageList
        private static Dictionary<IconSize, ImageList> _ImageLists;

        /// <summary>
        /// This dictionary stores images indefinitely (session) so make sure it doesn't
        /// get too large
        /// </summary>
        private static Dictionary<string, Image> _LoadedImages = new Dictionary<string, Image>();
        private static Dictionary<string, Image> m_Images16x16;
        #endregion
        #region Constructors

        #endregion

        #region Public Properties
        /// <summary>
        /// Local access to the dynamically generated
        /// default ImageList (16x16)
        /// </summary>
        public ImageList DefaultImageList
        {
            get { return GetImageList(IconSize.Icon16x16); }
        }

        /// <summary>
        /// Local access to the dynamically generated
        /// ImageList in 16x16
        /// </summary>
        public ImageList ImageList16x16
        {
            get { return GetImageList(IconSize.Icon16x16); }
        }

        /// <summary>
        /// Local access to the dynamically generated
        /// ImageList in 24x24
        /// </summary>
        public ImageList ImageList24x24
        {
            get { return GetImageList(IconSize.Icon24x24); }
        }

        /// <summary>
        /// Local access to the dynamically generated
        /// ImageList
        /// </summary>
        public ImageList ImageList32x32
        {
            get { return GetImageList(IconSize.Icon32x32); }
        }

        /// <summary>
        /// Local access to the dynamically generated
        /// ImageList
        /// </summary>
        public ImageList ImageList48x48
        {
            get { return GetImageList(IconSize.Icon48x48); }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// This returns null for an empty key or when the lookup throws. A resource that is not an
        /// Image also gives null.
        /// </summary>
        private Image GetImageFromResources(string imageKey)
        {
            if (string.IsNullOrEmpty(imageKey))
                return null;

            try
            {
               return CafmConnectEditor.ResourceManager.GetObject(imageKey) as Image;
                
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns an image from the generated ImageList
        /// </summary>
        /// <param name="imageKey">
        /// Case insensitive key - will be converted to uppercase
        /// </param>
        /// <param name="imageSize">Size of the image to load</param>
        /// <returns></returns>
        public static Image GetImage(string imageKey, IconSize imageSize)
        {
            // Any failure, such as a resource that cannot be decoded, is turned into a null
            // result.
            try
            {
                if (string.IsNullOrEmpty(imageKey))
                {
                    return null;
                }

                imageKey = imageKey.ToUpperInvariant();

                // *** Optimize for 16x16
                if (imageSize == IconSize.Icon16x16 && ImageListHelper.m_Images16x16 != null)
                {
                    if (m_Images16x16.TryGetValue(imageKey, out Image img))
                    {
                        return img;
                    }
                    return null;
                }

                // This may build and cache the whole list for the size on first use, which also
                // fills the 16x16 dictionary.
                ImageList imageList = GetImageList(imageSize);
                if (imageList == null)
                    return null;

                if (imageList.Images.ContainsKey(imageKey))
                    return imageList.Images[imageKey];

                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns an ImageList based on it's enum value. The
        /// image list is cached for multiple use.
        /// If the Image List is not loaded it's created as
        /// part of the call.
        /// </summary>
        /// <param name="imageSize"></param>
        /// <returns></returns>
        public static ImageList GetImageList(IconSize imageSize)
        {
            if (_ImageLists == null)
                _ImageLists = new Dictionary<IconSize, ImageList>();

            // The cache is a plain static dictionary with no locking, so it is only used from one
            // thread, such as the UI thread.
            if (_ImageLists.TryGetValue(imageSize, out ImageList il))
                return il;

            il = new ImageList();

            Size size;
            switch (imageSize)
            {
                case IconSize.Icon16x16:
                    size = new Size(16, 16);
                    break;

                case IconSize.Icon24x24:
                    size = new Size(24, 24);
                    break;

                case IconSize.Icon32x32:
                    size = new Size(32, 32);
                    break;

                case IconSize.Icon48x48:
                    size = new Size(48, 48);
                    break;

                default:
                    size = new Size(16, 16);
                    break;
            }
            il.ImageSize = size;
            il.ColorDepth = ColorDepth.Depth32Bit;

            // The list is cached before it is filled. If loading throws part way, later calls for
            // this size return the partly filled list and never load it again.
            _ImageLists.Add(imageSize, il);

            // Resource names are matched on ".{size}." taken from the enum name, so a picture
            // under a folder such as Icon16x16 lands in that list. With a resource
            // "X.Icons.Icon16x16.Misc.Cog.png", the key becomes "MISC.COG".
            var baseSearchKey = string.Format(".{0}.", imageSize);
            var entryAssembly = Assembly.GetEntryAssembly();
            string[] resourceNames = entryAssembly.GetManifestResourceNames();

            foreach (string resourceName in resourceNames)
            {
                int index = resourceName.LastIndexOf(baseSearchKey, StringComparison.InvariantCultureIgnoreCase);
                if (index < 0)
                    continue;

                // Everything after the size segment is kept and only the last extension is
                // dropped, so subfolder segments stay in the key.
                string imageKey = resourceName.Substring(index + baseSearchKey.Length);
                index = imageKey.LastIndexOf('.');
                if (index != -1)
                    imageKey = imageKey.Substring(0, index);

                // Keys are stored in upper case so that the case-insensitive lookups in GetImage
                // match them.
                imageKey = imageKey.ToUpperInvariant();

                Image img = Image.FromStream(entryAssembly.GetManifestResourceStream(resourceName));
                il.Images.Add(imageKey, img);

                // Also cache the 16x16 images
                if (imageSize == IconSize.Icon16x16)
                {
                    if (m_Images16x16 == null)
                        m_Images16x16 = new Dictionary<string, Image>();

                    // The indexer is used rather than Add, so a later resource with the same key
                    // replaces the earlier one here. The ImageList itself keeps both entries.
                    m_Images16x16[imageKey] = img;
                }
            }

            return _ImageLists[imageSize];
        }


        /// <summary>
        /// Returns a specific Icon from the embedded Resource
        /// </summary>
        /// <param name="imageFullName">
        /// The name of the image to load without the path info - case insensitive
        ///
        /// Example:
        /// misc.cog.ico
        /// </param>
        /// <returns></returns>
        public static Image GetImage(string imageFullName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(imageFullName))
                    return null;

                // **** Clean the iconname
                imageFullName = imageFullName.ToUpperInvariant().Trim('.');
                // ** Append a leading . to the pathname
                imageFullName = "." + imageFullName;

                // The key is already upper case here, so this call does not change it.
                string cacheName = imageFullName.ToUpperInvariant();
                if (_LoadedImages.TryGetValue(cacheName, out Image cachedImage))
                    return cachedImage;

                var entryAssembly = Assembly.GetEntryAssembly();
                string[] resourceNames = entryAssembly.GetManifestResourceNames();

                foreach (string resourceName in resourceNames)
                {
                    // The first resource whose name contains the key is used, so a short key can
                    // match a longer path that ends with it.
                    if (resourceName.LastIndexOf(imageFullName, StringComparison.InvariantCultureIgnoreCase) < 0)
                        continue;

                    // Recheck cache in case this assembly references the same resources multiple times
                    if (_LoadedImages.TryGetValue(cacheName, out cachedImage))
                        return cachedImage;

                    cachedImage = Image.FromStream(entryAssembly.GetManifestResourceStream(resourceName));
                    // Images cached here are never removed or disposed for the rest of the
                    // session.
                    _LoadedImages.Add(cacheName, cachedImage);
                    return cachedImage;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }


        #endregion
    }
}
