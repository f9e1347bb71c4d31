namespace CafmConnect
{
    using Infragistics.Win;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using System.Windows;
    using System.Windows.Forms;

    /// <summary>
    /// Environment setting helper
    /// </summary>
    public static class Environment
    {
        #region Events

        public delegate void SettingChangedEventHandler(object sender, SettingEventArgs e);
        public static event SettingChangedEventHandler SettingChanged;
        internal static void RaiseSettingsChanged(string key)
        {
            // Copying the delegate first means a handler that unsubscribes between the null check
            // and the call cannot cause a null invocation. The sender is always null because the
            // event is static.
            var tmp = SettingChanged;
            if (tmp != null)
            {
                tmp(null, new SettingEventArgs(key));
            }
        }
        #endregion

        /// <summary>
        /// Setting event arguments class
        /// </summary>
        public class SettingEventArgs : System.EventArgs
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingEventArgs" /> class.
            /// </summary>
            /// <param name="key">The key.</param>
            public SettingEventArgs(string key)
            {
                Key = key;
            }
            /// <summary>
            /// Gets the key.
            /// </summary>
            /// <value>
            /// The key.
            /// </value>
            public string Key { get; private set; }
        }
        /// <summary>
        /// Gets or sets the cafm connect UI language.
        /// </summary>
        /// <value>
        /// The cafm connect UI language.
        /// </value>
        public static string GetCafmConnectLanguage()
        {
            string languageCode = Properties.Settings.Default.SettingsLanguage;
            // An empty stored value means "Auto". It is normalised to the empty string and written
            // back so that a null setting is never persisted.
            if (string.IsNullOrEmpty(languageCode))
            {
                languageCode = String.Empty;
                Properties.Settings.Default.SettingsLanguage = languageCode;
            }
            return languageCode;
        }
        
        /// <summary>
        /// Sets the current thread's CultureInfo and UICultureInfo from application settings 
        /// and raise SettingChanged event.
        /// </summary>
        public static void SetCafmConnectLanguageFromSettings()
        {
            SetCafmConnectLanguage(Environment.GetCafmConnectLanguage());
        }

        /// <summary>
        /// Sets the current thread's CultureInfo and UICultureInfo
        /// </summary>
        /// <param name="code">
        /// The language code.
        /// If an empty string ist passed the CurrentUICulture of the os will be used.
        /// If the language code doesn't exist in supported languages the defauLt one will be used.
        /// </param>
        public static void SetCafmConnectLanguage(string code)
        {
            // Null, empty or whitespace all select Auto. The flag is kept so that the empty
            // string, not the resolved OS culture, is what gets saved afterwards.
            bool useDefaultLanguage = string.IsNullOrWhiteSpace(code);
            
            try
            {
                // use default language
                // use code of CurrentUICulture
                if (useDefaultLanguage)
                {
                    var uiCulture = System.Globalization.CultureInfo.CurrentUICulture;
                    code = uiCulture.Name;
                }

                // check if code exists in languages
                if (GetLanguages().FirstOrDefault(item => item.Code.Equals(code, StringComparison.OrdinalIgnoreCase)) == null)
                {
                    code = GetFallbackLanguage().Code;
                }

                // Both the formatting culture and the resource culture are set, and only on the
                // calling thread. Other threads keep their own cultures.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(code);
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(code);

                // Auto is persisted as the empty string so that the next start follows the OS
                // language again instead of sticking to the culture resolved this time.
                if (useDefaultLanguage)
                {
                    // save as empty string
                    code = string.Empty;
                }

                Properties.Settings.Default.SettingsLanguage = code;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Gets the fallback language.
        /// </summary>
        /// <returns></returns>
        public static Language GetFallbackLanguage()
        {
            return new Language("English", "en-US");
        }
        /// <summary>
        /// Gets the languages.
        /// </summary>
        /// <returns></returns>
        public static List<Language> GetLanguages()
        {
            // set independent auto language (os current) and fallback language
            return new List<Language>()
            {
                new Language("Auto", string.Empty),
                GetFallbackLanguage(), 
                new Language("German", "de-DE")
            };
        }

        /// <summary>
        /// Language helper class
        /// </summary>
        public class Language
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="Language" /> class.
            /// </summary>
            /// <param name="displayName">Display name of the language in UI.</param>
            /// <param name="code">The CultureInfo code (e.g. 'en-US' or 'de-DE').</param>
            public Language(string displayName, string code)
            {
                this.DisplayName = displayName;
                this.Code = code;
            }
            /// <summary>
            /// Gets the name of the display.
            /// </summary>
            /// <value>
            /// The name of the display.
            /// </value>
            public string DisplayName { get; private set; }
            /// <summary>
            /// Gets the code.
            /// </summary>
            /// <value>
            /// The code.
            /// </value>
            public string Code { get; private set; }
        }

        /// <summary>
        /// Gets or sets the size of the font used in application.
        /// If this property is changed SettingChanged event occurs.
        /// </summary>
        /// <value>
        /// The size of the font.
        /// </value>
        public static float FontSize
        {
            get
            {
                return Properties.Settings.Default.SettingsFontSize;
            }
            set
            {
                // The event is raised only on a real change, so assigning the same size again does
                // not make subscribers re-layout.
                if(Properties.Settings.Default.SettingsFontSize != value)
                {
                    Properties.Settings.Default.SettingsFontSize = value;
                    // This key string is what SettingChanged subscribers compare against, so it
                    // must stay in step with them.
                    RaiseSettingsChanged("SettingsFontSize");
                }
            }
        }

        /// <summary>
        /// Gets the CafmConnect application style.
        /// </summary>
        /// <returns></returns>
        public static string GetCafmConnectStyle()
        {
            string resourceName = Properties.Settings.Default.SettingsAppStyle;
            if(string.IsNullOrEmpty(resourceName))
            {
                // This default must name an embedded .isl resource. Otherwise SetCafmConnectStyle
                // fails silently and no style is loaded.
                resourceName = "CafmConnect.Styles.Office2010Silver.isl";
                Properties.Settings.Default.SettingsAppStyle = resourceName; 
            }
            return resourceName;
        }
        
        /// <summary>
        /// Sets the CafmConnect application style.
        /// </summary>
        /// <param name="resourceName">Name of the style resource e.g. from GetStyles().</param>
        public static void SetCafmConnectStyle(string resourceName)
        {
            if (string.IsNullOrEmpty(resourceName))
            {
                resourceName = Environment.GetCafmConnectStyle();
            }

            try
            {
                var assembly = Assembly.GetExecutingAssembly();

                // A name that matches no resource yields a null stream. The resulting failure
                // lands in the empty catch, so the previous style stays active and the setting is
                // not saved.
                Infragistics.Win.AppStyling.StyleManager.Load(assembly.GetManifestResourceStream(resourceName));
                // save
                Properties.Settings.Default.SettingsAppStyle = resourceName;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Gets the styles.
        /// </summary>
        /// <returns></returns>
        public static List<Style> GetStyles()
        {
            List<Style> styles = new List<Style>();
            try
            {
                var assembly = Assembly.GetExecutingAssembly();

                foreach(var resourceName in assembly.GetManifestResourceNames())
                {
                    // Every embedded resource ending in .isl is offered as a style, whatever
                    // folder it sits in.
                    if (resourceName.EndsWith(".isl", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // 'CafmConnect.Styles.Blue.isl' => 'Blue'
                        string displayName = resourceName.Split('.')[2];
                        styles.Add(new Style(displayName, resourceName));
                    }
                }
                return styles;
            }
            catch
            {
                return styles;
            }
        }

        /// <summary>
        /// Style helper class
        /// </summary>
        public class Style
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="Style" /> class.
            /// </summary>
            /// <param name="displayName">Display name of the style to be shown in the UI.</param>
            /// <param name="resourceName">Name of the resource.</param>
            public Style(string displayName, string resourceName)
            {
                this.DisplayName = displayName;
                this.ResourceName = resourceName;
            }

            /// <summary>
            /// Gets the name of the display.
            /// </summary>
            /// <value>
            /// The name of the display.
            /// </value>
            public string DisplayName { get; private set; }
            /// <summary>
            /// Gets the name of the resource.
            /// </summary>
            /// <value>
            /// The name of the resource.
            /// </value>
            public string ResourceName { get; private set; }
        }

        /// <summary>
        /// Dis the name h align.
        /// </summary>
        /// <value>
        /// The dis name h align.
        /// </value>
        public static HAlign DisplayNameHAlign
        {
            get
            {
                HAlign align;
                // An unparsable or empty stored value falls back to Right. Parsing is
                // case-sensitive here.
                if(Enum.TryParse(Properties.Settings.Default.SettingsDisplayNameHAlign, out align))
                {
                    return align;
                }
                return HAlign.Right;
            }
            set
            {
                // Unlike FontSize and ShowHelpIcon, this setter raises no SettingChanged event.
                Properties.Settings.Default.SettingsDisplayNameHAlign = value.ToString();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [show help icon].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show help icon]; otherwise, <c>false</c>.
        /// </value>
        public static bool ShowHelpIcon
        {
            get
            {
                return Properties.Settings.Default.SettingsHelpIcon;
            }
            set
            {
                // The event is raised only when the value actually changes.
                if(Properties.Settings.Default.SettingsHelpIcon != value)
                {
                    Properties.Settings.Default.SettingsHelpIcon = value;
                    Environment.RaiseSettingsChanged("SettingsHelpIcon");
                }
            }
        }
    }
}
