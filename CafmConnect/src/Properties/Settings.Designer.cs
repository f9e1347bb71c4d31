namespace CafmConnect.Properties
{
    using System.Collections.Specialized;
    using System.Configuration;

    /// <summary>
    /// The user settings of the editor. Every value is user-scoped and written by Save() to the
    /// user's configuration file.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The most recently used files, newest first. Null until a document has been recorded.
        /// </summary>
        [UserScopedSetting()]
        public StringCollection RecentFileList
        {
            get { return ((StringCollection)(this["RecentFileList"])); }
            set { this["RecentFileList"] = value; }
        }

        /// <summary>
        /// Resource name of the style; empty selects Environment.GetCafmConnectStyle's default.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string SettingsAppStyle
        {
            get { return ((string)(this["SettingsAppStyle"])); }
            set { this["SettingsAppStyle"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool SettingsDebugGuid
        {
            get { return ((bool)(this["SettingsDebugGuid"])); }
            set { this["SettingsDebugGuid"] = value; }
        }

        /// <summary>
        /// Name of an Infragistics.Win.HAlign value.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("Right")]
        public string SettingsDisplayNameHAlign
        {
            get { return ((string)(this["SettingsDisplayNameHAlign"])); }
            set { this["SettingsDisplayNameHAlign"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("9")]
        public float SettingsFontSize
        {
            get { return ((float)(this["SettingsFontSize"])); }
            set { this["SettingsFontSize"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool SettingsHelpIcon
        {
            get { return ((bool)(this["SettingsHelpIcon"])); }
            set { this["SettingsHelpIcon"] = value; }
        }

        /// <summary>
        /// Culture code such as "de-DE"; empty means the language of the operating system.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string SettingsLanguage
        {
            get { return ((string)(this["SettingsLanguage"])); }
            set { this["SettingsLanguage"] = value; }
        }

        /// <summary>
        /// File name without extension of the BIM profile chosen last in File New.
        /// </summary>
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string SettingsLastBimTemplateFileName
        {
            get { return ((string)(this["SettingsLastBimTemplateFileName"])); }
            set { this["SettingsLastBimTemplateFileName"] = value; }
        }
    }
}
