/*
 * Extension methods for the Infragistics toolbar and docking managers. They look up tools by key,
 * toggle a tool's Enabled state, lock toolbars against user customization, and add a tool to a
 * named toolbar with caption, tooltip and images. They also show, hide or test docked panes found
 * by the name of their control. The add helpers share one pattern: a key lookup in the manager's
 * Tools collection decides between returning an existing tool and registering the given one before
 * it is placed on the toolbar. The docking helpers scan the manager's ControlPanes and turn any
 * exception into a null or false result.
 */
namespace CafmConnect
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.Drawing;

    public static class ExtensionMethodsInfragistics
    {
        /// <summary>
        /// Sucht den ToolBase-Eintrag im toolbarManager.
        /// </summary>
        /// <param name="toolbarManager"></param>
        /// <param name="key"></param>
        /// <param name="toolBase"></param>
        /// <returns></returns>
        public static bool TryGetToolBase(this UltraToolbarsManager toolbarManager, string key, out ToolBase toolBase)
        {
            toolBase = null;
            // Exists is checked before the indexer, so an unknown key ends with false and toolBase
            // still null.
            if (!toolbarManager.Tools.Exists(key))
            {
                return false;
            }
            toolBase = toolbarManager.Tools[key];
            return true;
        }

        /// <summary>
        /// Sucht den ToolBase-Eintrag im toolbarManager und verändert die Eigenschaft Enabled.
        /// </summary>
        /// <param name="toolbarManager"></param>
        /// <param name="key"></param>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public static bool SetToolBaseEnabled(this UltraToolbarsManager toolbarManager, string key, bool enabled)
        {
            if (toolbarManager.TryGetToolBase(key, out ToolBase toolBase))
            {
                // Enabled is changed through SharedProps; false is returned only when the key is
                // not registered in the manager.
                toolBase.SharedProps.Enabled = enabled;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Verhindert ein Customizing der Toolbars
        /// </summary>
        /// <param name="toolbarManager"></param>
        public static void InitializeNoCustomizeToolbar(this UltraToolbarsManager toolbarManager)
        {
            if (toolbarManager == null)
            {
                return;
            }

            //Toolbar-Customizing
            toolbarManager.ToolbarSettings.AllowCustomize = DefaultableBoolean.False;
            // Docking on all four sides, floating and hiding are switched off together, so
            // toolbars stay where the designer placed them.
            toolbarManager.ToolbarSettings.AllowDockBottom = DefaultableBoolean.False;
            toolbarManager.ToolbarSettings.AllowDockLeft = DefaultableBoolean.False;
            toolbarManager.ToolbarSettings.AllowDockRight = DefaultableBoolean.False;
            toolbarManager.ToolbarSettings.AllowDockTop = DefaultableBoolean.False;
            toolbarManager.ToolbarSettings.AllowFloating = DefaultableBoolean.False;
            toolbarManager.ToolbarSettings.AllowHiding = DefaultableBoolean.False;

            // Only toolbars present at this moment are removed from the toolbar list, so this
            // should run after all toolbars have been created.
            foreach (Toolbar tb in toolbarManager.Toolbars)
            {
                tb.ShowInToolbarList = false;
            }
        }

        public static ToolBase AddToolBase(this UltraToolbarsManager toolbarManager, string toolbarName, ToolBase toolBase, string caption, Image imageStandard, Image imagePressed, Image imageSmallStandard = null, Image imageSmallPressed = null )
        {
            // A null tool or manager, or an unknown toolbar name, yields null and nothing is
            // changed.
            if (toolBase == null) return null;
            string toolKey = toolBase.Key;
            if (toolbarManager == null) return null;            
            if (!toolbarManager.Toolbars.Exists(toolbarName)) return null;
            // If the key is already registered, that existing tool is returned as is; the passed
            // toolBase, caption and images are then not applied.
            if (toolbarManager.Tools.Exists(toolKey)) return toolbarManager.Tools[toolBase.Key];
            
            // The tool must be registered in the manager first, because AddTool places an instance
            // on the toolbar by key only.
            toolbarManager.Tools.Add(toolBase);
            ToolBase retValue = toolbarManager.Toolbars[toolbarName].Tools.AddTool(toolKey);

            // Small images come from the optional parameters and stay null if omitted, while the
            // required images go into the large appearances.
            retValue.SharedProps.AppearancesSmall.Appearance.Image = imageSmallStandard;
            retValue.SharedProps.AppearancesSmall.PressedAppearance.Image = imageSmallPressed;

            retValue.SharedProps.AppearancesLarge.Appearance.Image = imageStandard;
            retValue.SharedProps.AppearancesLarge.PressedAppearance.Image = imagePressed;

            toolBase.SharedProps.Caption = caption;
            toolBase.SharedProps.ToolTipText = caption;

            return retValue;
        }

        /// <summary>
        /// With exactly five arguments C# picks this overload over the one with optional
        /// parameters, so such calls put the images into the small appearances and leave the large
        /// ones unset.
        /// </summary>
        public static ToolBase AddToolBase(this UltraToolbarsManager toolbarManager, string toolbarName, ToolBase toolBase, string caption, Image imageStandard, Image imagePressed)
        {
            if (toolBase == null) return null;
            string toolKey = toolBase.Key;
            if (toolbarManager == null) return null;
            if (!toolbarManager.Toolbars.Exists(toolbarName)) return null;
            if (toolbarManager.Tools.Exists(toolKey)) return toolbarManager.Tools[toolBase.Key];

            toolbarManager.Tools.Add(toolBase);
            ToolBase retValue = toolbarManager.Toolbars[toolbarName].Tools.AddTool(toolKey);

            // Unlike the overload with optional parameters, the given images are used as the small
            // appearance only.
            retValue.SharedProps.AppearancesSmall.Appearance.Image = imageStandard;
            retValue.SharedProps.AppearancesSmall.PressedAppearance.Image = imagePressed;            

            toolBase.SharedProps.Caption = caption;
            toolBase.SharedProps.ToolTipText = caption;

            return retValue;
        }

        public static ToolBase AddToolBase(this UltraToolbarsManager toolbarManager, string toolbarName, ToolBase toolBase, string caption, string bitmapFilename)
        {
            // An empty string is passed as the pressed bitmap name when none is given.
            return AddToolBase(toolbarManager, toolbarName, toolBase, caption, bitmapFilename, string.Empty);
        }

        public static ToolBase AddToolBase(this UltraToolbarsManager toolbarManager, string toolbarName, ToolBase toolBase, string caption, string bitmapFilename, string bitmapFilenamePressed)
        {
            if (toolBase == null) return null;
            string toolKey = toolBase.Key;
            if (toolbarManager == null) return null;            
            // Same guard order as the image overloads: null tool, null manager, unknown toolbar,
            // then an existing key.
            if (toolbarManager.Toolbars.Exists(toolbarName) == false) return null;
            if (toolbarManager.Tools.Exists(toolKey)) return toolbarManager.Tools[toolBase.Key];
            
            toolbarManager.Tools.Add(toolBase);
            ToolBase retValue = toolbarManager.Toolbars[toolbarName].Tools.AddTool(toolKey);

            SetToolBaseImage(toolBase, bitmapFilename, bitmapFilenamePressed);


            toolBase.SharedProps.Caption = caption;
            toolBase.SharedProps.ToolTipText = caption;

            return retValue;
        }

        #region Factored Helper functions
        private static void SetToolBaseImage(ToolBase toolBase, string bitmapFilename, string bitmapFilenamePressed)
        {            
        }

        #endregion Factored Helper functions

        #region Docking

        /// <summary>
        /// Library zeigen
        /// </summary>
        /// <param name="dockManager">Docking Manager</param>
        /// <param name="controlName">Name Control</param>
        /// <returns></returns>
        public static object ShowDockingWindow(this UltraDockManager dockManager, string controlName)
        {
            // Returns the pane's control, or null when no pane matches or an error occurs.
            return SetDockingWindowVisibility(dockManager, controlName, true);
        }

        /// <summary>
        /// Library verstecken
        /// </summary>
        /// <param name="dockManager">Docking Manager</param>
        /// <param name="controlName">Name Control</param>
        /// <returns></returns>
        public static object HideDockingWindow(this UltraDockManager dockManager, string controlName)
        {
            // Returns the control of the closed pane, or null when nothing matched.
            return SetDockingWindowVisibility(dockManager, controlName, false);
        }

        /// <summary>
        /// Library zeigen / verstecken
        /// </summary>
        /// <param name="dockManager">Docking Manager</param>
        /// <param name="controlName">Name Control</param>
        /// <param name="show">true wenn sichtbar, false wenn nicht sictbar</param>
        /// <returns></returns>
        private static object SetDockingWindowVisibility(UltraDockManager dockManager, string controlName, bool show)
        {
            // Any exception from the docking manager is swallowed and reported as null.
            try
            {
                DockableControlPanesCollection dockableControlPanesCollection = dockManager.ControlPanes;
                if (dockableControlPanesCollection == null)
                    return null;

                foreach (var dockableControlPane in dockableControlPanesCollection)
                {
                    // Names are compared case-insensitively, and only the first pane whose control
                    // matches is acted on.
                    if (dockableControlPane.Control != null && dockableControlPane.Control.Name.Equals(controlName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (show)
                        {
                            // A pane already in view is returned without being activated again.
                            if (dockableControlPane.IsInView)
                                return dockableControlPane.Control;

                            dockableControlPane.Show();
                            dockableControlPane.Activate();
                            return dockableControlPane.Control;
                        }
                                
                        // Hiding uses Close, which IsEventEvaluable later reports as not
                        // evaluable.
                        dockableControlPane.Close();
                        return dockableControlPane.Control;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Prüft ob das Control wirklich sichtbar und aktiv ist.
        /// </summary>
        public static bool IsEventEvaluable(this UltraDockManager dockManager, string controlName)
        {
            // Exceptions count as not evaluable, so callers get false instead of an error.
            try
            {
                DockableControlPanesCollection dockableControlPanesCollection = dockManager.ControlPanes;
                if (dockableControlPanesCollection == null)
                    return false;

                foreach (var dockableControlPane in dockableControlPanesCollection)
                {
                    if (dockableControlPane.Control != null && dockableControlPane.Control.Name.Equals(controlName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // The checks run in order, and the first that applies decides: closed,
                        // active, shown as flyout, or selected tab.
                        if (dockableControlPane.Closed)
                            return false;

                        if (dockableControlPane.IsActive)
                            return true;

                        if (dockableControlPane.IsFlyoutPaneDisplayed)
                            return true;

                        if (dockableControlPane.IsSelectedTab)
                            return true;

                        if (dockableControlPane.DockAreaPane.ChildPaneStyle == ChildPaneStyle.TabGroup)
                        {
                            // In a tab group, a pane whose visible position differs from the
                            // selected index is hidden behind another tab; for example, position 2
                            // with selected index 0 gives false.
                            if (dockableControlPane.DockAreaPane.Panes.GetVisiblePosition(dockableControlPane) != dockableControlPane.DockAreaPane.SelectedTabIndex)
                                return false;
                        }

                        // If the control is not visible, the loop goes on to any later pane with
                        // the same control name.
                        if (dockableControlPane.Control.Visible)
                            return true;
                    }
                }
                // No matching pane, or none found visible, means false.
                return false;
            }
            catch
            {
                return false;
            }
        }

        #endregion Docking

    }
}
