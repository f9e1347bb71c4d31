/*
 * Extension methods that set up the look and keyboard behaviour of Infragistics UltraGrid
 * controls. SetStandardLayout is the general entry point: it sets layout-wide options itself and
 * calls SetAddNewBoxProperties and SetHotTrackingAppearance for two parts of that look.
 * CheckArrowKeys is meant to be called from a grid's key handler and moves the active cell while
 * keeping edit mode. SetCellColors is separate and colours each column by its CellActivation, so
 * it is called once the grid's bands and columns exist. Every method changes the grid or layout it
 * is given and keeps no state of its own.
 */
namespace CafmConnect
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// Grid helper class
    /// </summary>
    public static class GridHelper
    {
        /// <summary>
        /// Checks the arrow keys.
        /// </summary>
        /// <param name="ultraGrid">The ultra grid.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        public static void CheckArrowKeys(this UltraGrid ultraGrid, System.Windows.Forms.KeyEventArgs e)   
        {
            // A null grid is ignored, and the key is left to whatever handling comes next.
            if (ultraGrid == null)
            {
                return;
            }
            // Only the four arrow keys are acted on; every other key passes through unchanged.
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Up: // up arrow key
                    // InEdit is a flag within the CurrentState bit set, so it is tested with a
                    // mask. While a cell is being edited, Up leaves edit mode, moves to the cell
                    // above and reopens the editor, so the user keeps editing down a column
                    // without extra keystrokes.
                    if ((ultraGrid.CurrentState & UltraGridState.InEdit) != 0 )
                    {
                        ultraGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid.PerformAction(UltraGridAction.AboveCell, false, false);
                        // Marking the key handled stops the grid from also acting on Up after the
                        // move has been made here.
                        e.Handled = true;
                        ultraGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    break;
                case System.Windows.Forms.Keys.Down: // down arrow key
                    // Mirrors the Up case, moving to the cell below instead.
                    if ((ultraGrid.CurrentState & UltraGridState.InEdit) != 0)
                    {
                        ultraGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        ultraGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    break;
                case System.Windows.Forms.Keys.Right: // right arrow key
                    // Right acts only when no cell is active: it tabs to the next cell and opens
                    // its editor. When a cell is active, the key is left to the grid's own
                    // handling.
                    if (ultraGrid.ActiveCell == null)
                    {
                        //Get ultraGrid out edit mode so it can accept Up or Down Keys.
                        ultraGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid.PerformAction(UltraGridAction.NextCellByTab, false, false);
                        e.Handled = true;
                        ultraGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    break;
                case System.Windows.Forms.Keys.Left: // left arrow key
                    // Mirrors the Right case, tabbing back to the previous cell.
                    if (ultraGrid.ActiveCell == null)
                    {
                        //Get ultraGrid out edit mode so it can accept Up or Down Keys.
                        ultraGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                        e.Handled = true;
                        ultraGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    break;
    
            }
        }

        /// <summary>
        /// Sets the hot tracking appearance.
        /// </summary>
        /// <param name="ultraGrid">The ultra grid.</param>
        public static void SetHotTrackingAppearance(this UltraGrid ultraGrid)
        {
            // Hover colours are set at three levels, all with black text: the cell under the mouse
            // gets a pale blue-green (220, 240, 240), the rest of its row ivory, and its row
            // selector a pale yellow (240, 240, 220).
            UltraGridLayout gridLayout = ultraGrid.DisplayLayout;
            gridLayout.Override.HotTrackCellAppearance.BackColor = System.Drawing.Color.FromArgb(220, 240, 240);
            gridLayout.Override.HotTrackCellAppearance.ForeColor = System.Drawing.Color.Black;
            gridLayout.Override.HotTrackRowCellAppearance.BackColor = System.Drawing.Color.Ivory;
            gridLayout.Override.HotTrackRowCellAppearance.ForeColor = System.Drawing.Color.Black;
            gridLayout.Override.HotTrackRowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 220);
            gridLayout.Override.HotTrackRowSelectorAppearance.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Sets the add new box properties.
        /// </summary>
        /// <param name="ultraGrid">The ultra grid.</param>
        public static void SetAddNewBoxProperties(this UltraGrid ultraGrid)
        {
            // The add-new box is always made visible, even when the custom colours below are
            // skipped.
            UltraGridLayout gridLayout = ultraGrid.DisplayLayout;
            gridLayout.AddNewBox.Hidden = false;
            // When UseOsThemes is True or Default, the themed look is kept and the method returns
            // here. The styling that follows applies only when themes are explicitly set to False.
            if (ultraGrid.UseOsThemes == DefaultableBoolean.True || ultraGrid.UseOsThemes == DefaultableBoolean.Default)
            {
                return;
            }
            // Compact, borderless box in system control colours. Its buttons show white text on
            // dark slate blue, or gray on light gray when disabled.
            gridLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            gridLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            gridLayout.AddNewBox.Appearance.BackColor = System.Drawing.SystemColors.Control;
            gridLayout.AddNewBox.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;

            gridLayout.AddNewBox.ButtonAppearance.ForeColor = System.Drawing.Color.White;
            gridLayout.AddNewBox.ButtonAppearance.BackColor = System.Drawing.Color.DarkSlateBlue;
            gridLayout.AddNewBox.ButtonAppearance.ForeColorDisabled = System.Drawing.Color.Gray;
            gridLayout.AddNewBox.ButtonAppearance.BackColorDisabled = System.Drawing.Color.LightGray;
        }

        /// <summary>
        /// Sets the standard layout.
        /// </summary>
        /// <param name="ultraGrid">The ultra grid.</param>
        public static void SetStandardLayout(this UltraGrid ultraGrid)
        {
            // Changes are made in place on DisplayLayout, so calling this again just reapplies the
            // same values. The add-new box and hover settings come from the two helpers called
            // below.
            UltraGridLayout gridLayout = ultraGrid.DisplayLayout;
            gridLayout.LoadStyle = LoadStyle.LoadOnDemand;
            gridLayout.Appearance.BackColor = System.Drawing.Color.Ivory;
            gridLayout.RowConnectorStyle = RowConnectorStyle.Solid;
            gridLayout.GroupByBox.Appearance.BackColor = System.Drawing.Color.LightGray;
            gridLayout.GroupByBox.Style = GroupByBoxStyle.Full;

            // customize add new box
            ultraGrid.SetAddNewBoxProperties();

            // customize hot tracking appearance
            ultraGrid.SetHotTrackingAppearance(); 

            // customize row appearance of selected row
            gridLayout.Override.RowAppearance.BorderColor = System.Drawing.Color.LightGray;
            // Selected rows get bold black text on yellow, the same yellow used for the cell being
            // edited.
            gridLayout.Override.SelectedRowAppearance.BackColor = System.Drawing.Color.Yellow;
            gridLayout.Override.SelectedRowAppearance.ForeColor = System.Drawing.Color.Black;
            gridLayout.Override.SelectedRowAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            gridLayout.Override.RowSizing = RowSizing.Sychronized;

            // customize edit cell appearance
            gridLayout.Override.EditCellAppearance.BackColor = System.Drawing.Color.Yellow;
            gridLayout.Override.EditCellAppearance.ForeColor = System.Drawing.Color.Black;
            // Text that does not fit in a cell is cut at a word boundary.
            gridLayout.Override.CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.Word;


            // column chooser and remove
            gridLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            // Clicking headers sorts by several columns, and columns can be resized freely.
            gridLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;

            // Tooltips for row connectors and for scrolling keep the library default.
            gridLayout.Override.TipStyleRowConnector = Infragistics.Win.UltraWinGrid.TipStyle.Default;
            gridLayout.Override.TipStyleScroll = Infragistics.Win.UltraWinGrid.TipStyle.Default;
        }

        /// <summary>
        /// Sets the cell colors.
        /// </summary>
        /// <param name="layout">The layout.</param>
        public static void SetCellColors(UltraGridLayout layout)
        {
            // A null layout is ignored, so this can run before a grid has been bound.
            if (layout == null)
            {
                return;
            }
            // Every column of every band is coloured by its CellActivation. AllowEdit gives black
            // on white; NoEdit, Disabled and ActivateOnly all give gray on WhiteSmoke; any other
            // value clears the column's cell appearance.
            foreach (UltraGridBand band in layout.Bands)
            {
                foreach(var column in band.Columns)
                {
                    if (column.CellActivation == Activation.AllowEdit)
                    {
                        column.CellAppearance.BackColor = System.Drawing.Color.White;
                        column.CellAppearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (column.CellActivation == Activation.NoEdit)
                    {
                        column.CellAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        column.CellAppearance.ForeColor = System.Drawing.Color.Gray;
                    }
                    else if (column.CellActivation == Activation.Disabled)
                    {
                        column.CellAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        column.CellAppearance.ForeColor = System.Drawing.Color.Gray;
                    }
                    else if (column.CellActivation == Activation.ActivateOnly)
                    {
                        column.CellAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
                        column.CellAppearance.ForeColor = System.Drawing.Color.Gray;
                    }
                    else
                    {
                        // Resetting drops colours set on an earlier call, so a column whose
                        // activation changed does not keep stale colours.
                        column.ResetCellAppearance();
                    }
                }
            }
        }
    }
}
