/*
 * Checks that the language picked in the settings control decides the captions of the main window,
 * first German and then English. Each pass selects the language in the combo box and applies it as
 * a program start would. It then builds and shows a MainForm and reads, through private fields,
 * the caption of the first ribbon tab and the title of the structure pane. The stored language and
 * both thread cultures are captured first and put back at the end, because they belong to the
 * whole process and would carry over into later tests.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CafmConnect.Properties;
using CafmConnect.UIControls;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace CafmConnect.Tests
{
    /// <summary>
    /// The language chosen in the settings, as the main window reads its texts after a restart.
    /// The workspace is static, so these tests run one by one.
    /// </summary>
    [Collection("Workspace")]
    public class LanguageTests
    {
        /// <summary>
        /// Reads a non-public instance field by reflection. For an unknown name GetField returns
        /// null and the GetValue call throws, so a renamed field fails the test at once.
        /// </summary>
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        [Fact]
        public void LanguageChosenInTheSettings_NamesRibbonAndPanesAfterARestart()
        {
            string language = Settings.Default.SettingsLanguage;
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Each tuple holds a culture code and the captions expected in that language for
                // the Home tab and the structure pane.
                foreach (var (code, home, structure) in new[] { ("de-DE", "Start", "Struktur"), ("en-US", "Home", "Structure") })
                {
                    using (var settings = new CcSettings())
                    {
                        var comboBox = (ComboBox)settings.Controls["cboLanguage"];
                        // Setting SelectedItem is all that writes the language into
                        // Settings.Default here. Single throws if no item, or more than one item,
                        // has the code.
                        comboBox.SelectedItem = comboBox.Items.Cast<Environment.Language>().Single(item => item.Code == code);
                    }
                    // The restart: Program.Main sets the language from the settings before the main window is made.
                    Environment.SetCafmConnectLanguageFromSettings();
                    using (var form = new MainForm(new string[0]))
                    {
                        form.Show();
                        // Lets the messages queued by Show run, so the ribbon and the dock panes
                        // exist before their captions are read.
                        Application.DoEvents();
                        Assert.Equal(home, Field<UltraToolbarsManager>(form, "tlbManager").Ribbon.Tabs[0].Caption);
                        var main = Field<CcMain>(form, "ccMain1");
                        Assert.Equal(structure, Field<UltraDockManager>(main, "udmManager").PaneFromControl(Field<CcElements>(main, "ccElements1")).Text);
                        form.Close();
                    }
                }
            }
            finally
            {
                // Restores the stored language and writes it back to the user's settings file, so
                // the next run does not start in the language of the last pass.
                Settings.Default.SettingsLanguage = language;
                Settings.Default.Save();
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }
    }
}
