/*
 * Maps model types to a pair of image keys, one for a pressed and one for an unpressed state,
 * falling back to generic element keys. AdditionalBasicObjectsSettings is a lazily built singleton
 * that holds a type-keyed dictionary. Its indexer creates an entry on first lookup, so callers
 * read and write keys through Current[type] without registering types first. The first read of
 * Current fills in a fixed table of project, site, building, storey, space, facility, document,
 * process, task and event types and their container types.
 */
using System;
using System.Collections.Generic;

namespace CafmConnect.UIControls
{
    /// <summary>
    /// Holds the image keys for one type; a key set explicitly takes precedence over the shared
    /// defaults.
    /// </summary>
    public class AdditionalBasicObjectSetting
    {
        public AdditionalBasicObjectSetting()
        {
        }

        public Type BaseObjectType { get; set; }

        /// <summary>
        /// The defaults are static, so every setting shares them, and they are used when no
        /// explicit key was set. The pressed and unpressed defaults hold the same text.
        /// </summary>
        private static string _DefaultElementKeyPressed = "element";
        private static string _DefaultElementKeyUnpressed = "element";
        private static string _DefaultElementsKeyPressed = "elements";
        private static string _DefaultElementsKeyUnpressed = "elements";
        /// <summary>
        /// Because the getters test with IsNullOrEmpty, setting an empty string acts the same as
        /// never setting a key.
        /// </summary>
        private string _ImageKeyPressed;
        private string _ImageKeyUnpressed;
        
		/// <summary>
		/// Example: after IfcSpace is set to "bullet_square_blue", that value is returned. For an
		/// unregistered ordinary class, the type does not equal typeof(IEnumerable&lt;&gt;) and the
		/// field is null, so the getter returns "element".
		/// </summary>
		public string ImageKeyPressed
        {
			get
            {
				if (BaseObjectType == typeof(IEnumerable<>))
                {
					if (!string.IsNullOrEmpty(_ImageKeyPressed))
                    {
						return _ImageKeyPressed;
					}
					return _DefaultElementsKeyPressed;
				}
				if (!string.IsNullOrEmpty(_ImageKeyPressed))
                {
					return _ImageKeyPressed;
				}
				return _DefaultElementKeyPressed;
			}
			set
            {
				_ImageKeyPressed = value;
			}
		}
		public string ImageKeyUnpressed
        {
			get
            {
					if (BaseObjectType.IsSubclassOf(typeof(IEnumerable<>)))
                {
					if (!string.IsNullOrEmpty(_ImageKeyPressed))
                    {
						return _ImageKeyPressed;
					}
					return _DefaultElementsKeyUnpressed;
				}
				if (!string.IsNullOrEmpty(_ImageKeyUnpressed))
                {
					return _ImageKeyUnpressed;
				}
				return _DefaultElementKeyUnpressed;
			}
			set {
				_ImageKeyUnpressed = value;
			}
		}
    }


    public class AdditionalBasicObjectsSettings
    {
		/// <summary>
		/// This is the single instance; the constructor is private, so Current is the only way to
		/// obtain it.
		/// </summary>
		static AdditionalBasicObjectsSettings m_AdditionalBasicObjectsSettings;

		/// <summary>
		/// Shared by the indexer and the seeding method, and created together with the singleton.
		/// </summary>
		static Dictionary<Type, AdditionalBasicObjectSetting> m_InternalAdditionalBasicObjectsSettings;

		private AdditionalBasicObjectsSettings()
		{
		}

		public static AdditionalBasicObjectsSettings Current
		{
			get {
				// The instance and the dictionary must both be assigned before seeding.
				// AddAddtionalObjectsSettings reads Current again, and this non-null check stops
				// that nested read from starting the setup a second time.
				if (m_AdditionalBasicObjectsSettings == null) {
					m_AdditionalBasicObjectsSettings = new AdditionalBasicObjectsSettings();
					m_InternalAdditionalBasicObjectsSettings = new Dictionary<Type, AdditionalBasicObjectSetting>();
					// Seeding happens only once, on the first read of Current.
					AddAddtionalObjectsSettings();
				}
				return m_AdditionalBasicObjectsSettings;
			}
		}

		/// <summary>
		/// Each type gets the same key for both states, so its icon does not change when it is
		/// pressed. Container types get their own keys, separate from the keys of their element
		/// types.
		/// </summary>
		static void AddAddtionalObjectsSettings()
		{
			Current[typeof(lorvato.Ifc4.IfcProject)].ImageKeyPressed = "document";
			Current[typeof(lorvato.Ifc4.IfcProject)].ImageKeyUnpressed = "document";
			Current[typeof(lorvato.Ifc4.CcIfcSites<lorvato.Ifc4.IfcSite>)].ImageKeyPressed = "office_building";
			Current[typeof(lorvato.Ifc4.CcIfcSites<lorvato.Ifc4.IfcSite>)].ImageKeyUnpressed = "office_building";
			Current[typeof(lorvato.Ifc4.IfcSite)].ImageKeyPressed = "office_building";
			Current[typeof(lorvato.Ifc4.IfcSite)].ImageKeyUnpressed = "office_building";
			Current[typeof(lorvato.Ifc4.CcIfcBuildings<lorvato.Ifc4.IfcBuilding>)].ImageKeyPressed = "house_framework";
			Current[typeof(lorvato.Ifc4.CcIfcBuildings<lorvato.Ifc4.IfcBuilding>)].ImageKeyUnpressed = "house_framework";
			Current[typeof(lorvato.Ifc4.IfcBuilding)].ImageKeyPressed = "house_framework";
			Current[typeof(lorvato.Ifc4.IfcBuilding)].ImageKeyUnpressed = "house_framework";
			Current[typeof(lorvato.Ifc4.CcIfcBuildingStoreys<lorvato.Ifc4.IfcBuildingStorey>)].ImageKeyPressed = "elements";
			Current[typeof(lorvato.Ifc4.CcIfcBuildingStoreys<lorvato.Ifc4.IfcBuildingStorey>)].ImageKeyUnpressed = "elements";
			Current[typeof(lorvato.Ifc4.IfcBuildingStorey)].ImageKeyPressed = "element";
			Current[typeof(lorvato.Ifc4.IfcBuildingStorey)].ImageKeyUnpressed = "element";
			Current[typeof(lorvato.Ifc4.CcIfcSpaces<lorvato.Ifc4.IfcSpace>)].ImageKeyPressed = "cubes_blue";
			Current[typeof(lorvato.Ifc4.CcIfcSpaces<lorvato.Ifc4.IfcSpace>)].ImageKeyUnpressed = "cubes_blue";
			Current[typeof(lorvato.Ifc4.IfcSpace)].ImageKeyPressed = "bullet_square_blue";
			Current[typeof(lorvato.Ifc4.IfcSpace)].ImageKeyUnpressed = "bullet_square_blue";
			Current[typeof(lorvato.Ifc4.CcFacilities<lorvato.Ifc4.CcFacility>)].ImageKeyPressed = "elements";
			Current[typeof(lorvato.Ifc4.CcFacilities<lorvato.Ifc4.CcFacility>)].ImageKeyUnpressed = "elements";
			Current[typeof(lorvato.Ifc4.CcFacility)].ImageKeyPressed = "element";
			Current[typeof(lorvato.Ifc4.CcFacility)].ImageKeyUnpressed = "element";
			Current[typeof(lorvato.Ifc4.CcIfcDocumentContainer<lorvato.Ifc4.IfcDocumentInformation>)].ImageKeyPressed = "documents";
			Current[typeof(lorvato.Ifc4.CcIfcDocumentContainer<lorvato.Ifc4.IfcDocumentInformation>)].ImageKeyUnpressed = "documents";
			Current[typeof(lorvato.Ifc4.IfcDocumentInformation)].ImageKeyPressed = "document";
			Current[typeof(lorvato.Ifc4.IfcDocumentInformation)].ImageKeyUnpressed = "document";
			Current[typeof(lorvato.Ifc4.CcProcess)].ImageKeyPressed = "window_gear";
			Current[typeof(lorvato.Ifc4.CcProcess)].ImageKeyUnpressed = "window_gear";
			Current[typeof(lorvato.Ifc4.IfcTask)].ImageKeyPressed = "document_gear";
			Current[typeof(lorvato.Ifc4.IfcTask)].ImageKeyUnpressed = "document_gear";
			Current[typeof(lorvato.Ifc4.IfcEvent)].ImageKeyPressed = "notebook";
			Current[typeof(lorvato.Ifc4.IfcEvent)].ImageKeyUnpressed = "notebook";
		}

        /// <summary>
        /// Get-or-create: an unknown type gets a new setting that is stored and returned, so the
        /// dictionary grows with each distinct type queried. A null type makes the dictionary
        /// throw.
        /// </summary>
        public AdditionalBasicObjectSetting this[Type type]
        {
            get
            {
                if (!m_InternalAdditionalBasicObjectsSettings.TryGetValue(type, out var setting))
                {
                    setting = new AdditionalBasicObjectSetting();
                    // The getters choose between the element and elements defaults from this type.
                    setting.BaseObjectType = type;
                    m_InternalAdditionalBasicObjectsSettings.Add(type, setting);
                }
                return setting;
            }
        }
    }
}
