// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win.UltraWinEditors: combo editor (a ComboBox with value list and drop-down editor buttons) and check editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public delegate void BeforeEditorButtonDropDownEventHandler(object sender, BeforeEditorButtonDropDownEventArgs e);
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, object context) { Button = button; Context = context; }
        public EditorButtonBase Button { get; private set; }
        /// <summary>The editor, or the grid cell the editor serves.</summary>
        public object Context { get; private set; }
    }

    public class BeforeEditorButtonDropDownEventArgs : CancelEventArgs
    {
        public BeforeEditorButtonDropDownEventArgs(EditorButtonBase button, object context) { Button = button; Context = context; }
        public EditorButtonBase Button { get; private set; }
        public object Context { get; private set; }
    }

    /// <summary>The shown editor button: a small button face with an ellipsis.</summary>
    internal class EditorButtonControl : Control
    {
        public EditorButtonControl() { SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true); Cursor = Cursors.Default; }
        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            TextRenderer.DrawText(e.Graphics, "...", Font, ClientRectangle, Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public abstract class EditorButtonBase
    {
        internal UltraComboEditor m_Editor;
        internal Control m_Shown;
    }

    /// <summary>Editor button that drops down a control (the app drops down trees).</summary>
    public class DropDownEditorButton : EditorButtonBase
    {
        private ToolStripDropDown m_DropDown;
        private ToolStripControlHost m_Host;
        private object m_Context;

        public Control Control { get; set; }
        /// <summary>
        /// Ignored: the ToolStripDropDown shown here has no resize handle, whereas Infragistics can
        /// show one to resize the dropped-down control.
        /// </summary>
        public DropDownResizeHandleStyle DropDownResizeHandleStyle { get; set; }
        public event BeforeEditorButtonDropDownEventHandler BeforeDropDown;
        public event EditorButtonEventHandler AfterCloseUp;

        public bool IsDroppedDown { get { return m_DropDown != null && m_DropDown.Visible; } }

        /// <summary>Shows the control below the owner control, for the given context (editor or grid cell).</summary>
        internal void DropDown(Control owner, Rectangle ownerRect, object context)
        {
            if (Control == null || IsDroppedDown) return;
            var e = new BeforeEditorButtonDropDownEventArgs(this, context);
            m_Editor?.RaiseBeforeEditorButtonDropDown(e);
            BeforeDropDown?.Invoke(this, e);
            if (e.Cancel) return;
            m_Context = context;
            if (m_DropDown == null)
            {
                m_DropDown = new ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty, AutoClose = true };
                m_DropDown.Closed += (s, a) => OnClosed();
            }
            if (m_Host == null || m_Host.Control != Control)
            {
                m_DropDown.Items.Clear();
                m_Host = new ToolStripControlHost(Control) { Margin = System.Windows.Forms.Padding.Empty, Padding = System.Windows.Forms.Padding.Empty, AutoSize = false };
                m_DropDown.Items.Add(m_Host);
            }
            var size = Control.Size;
            if (size.Width < ownerRect.Width) size.Width = ownerRect.Width;
            m_Host.Size = size;
            m_DropDown.Show(owner, new Point(ownerRect.Left, ownerRect.Bottom));
            // The app may have placed the control elsewhere; in the drop-down it fills its host.
            Control.Bounds = new Rectangle(m_Host.Bounds.Location, size);
            Control.Focus();
        }

        public void CloseUp()
        {
            if (IsDroppedDown) m_DropDown.Close();
        }

        private void OnClosed()
        {
            var e = new EditorButtonEventArgs(this, m_Context);
            AfterCloseUp?.Invoke(this, e);
            m_Editor?.RaiseAfterEditorButtonCloseUp(e);
        }
    }

    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>
    {
        private readonly UltraComboEditor m_Owner;
        private readonly bool m_Right;
        private readonly List<EditorButtonBase> m_Buttons = new List<EditorButtonBase>();
        internal EditorButtonsCollection(UltraComboEditor owner, bool right) { m_Owner = owner; m_Right = right; }
        public int Count { get { return m_Buttons.Count; } }
        public EditorButtonBase this[int index] { get { return m_Buttons[index]; } }
        public void Add(EditorButtonBase button)
        {
            m_Buttons.Add(button);
            m_Owner.AttachButton(button, m_Right);
        }
        public IEnumerator<EditorButtonBase> GetEnumerator() { return m_Buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// Combo box whose Value is the data value of the chosen ValueList item (or of the DataSource item).
    /// Drop-down editor buttons show as small buttons at the edge and drop down their control.
    /// </summary>
    public class UltraComboEditor : ComboBox
    {
        private object m_Value;
        private ValueList m_ValueList;
        private bool m_Syncing;
        private Infragistics.Win.DropDownStyle m_DropDownStyle;

        public UltraComboEditor()
        {
            ButtonsRight = new EditorButtonsCollection(this, true);
            ButtonsLeft = new EditorButtonsCollection(this, false);
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Stored only: the ComboBox's own AutoCompleteMode is hidden by this property and keeps
        /// its default, so typing gets no suggestions or completion, unlike Infragistics, which
        /// suggests and appends items by these settings.
        /// </summary>
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        /// <summary>
        /// Stored only and never read; the list opens as a plain ComboBox list with no resize
        /// handle, whereas Infragistics aligns the list and can show a handle to resize it.
        /// </summary>
        public DropDownListAlignment DropDownListAlignment { get; set; }
        public DropDownResizeHandleStyle DropDownResizeHandleStyle { get; set; }
        public bool ReadOnly { get; set; }
        public EditorButtonsCollection ButtonsRight { get; private set; }
        public EditorButtonsCollection ButtonsLeft { get; private set; }

        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get { return m_DropDownStyle; }
            set { m_DropDownStyle = value; base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public ValueList ValueList
        {
            get { return m_ValueList; }
            set
            {
                m_ValueList = value;
                m_Syncing = true;
                try
                {
                    Items.Clear();
                    if (value != null)
                    {
                        foreach (ValueListItem item in value.ValueListItems) Items.Add(item);
                        MaxDropDownItems = Math.Max(1, Math.Min(100, value.MaxDropDownItems));
                    }
                }
                finally { m_Syncing = false; }
                ShowValue();
            }
        }

        public event EventHandler ValueChanged;
        public event EventHandler AfterCloseUp;
        public event BeforeEditorButtonDropDownEventHandler BeforeEditorButtonDropDown;
        public event EditorButtonEventHandler AfterEditorButtonCloseUp;

        [Bindable(true)]
        public object Value
        {
            get { return m_Value; }
            set
            {
                if (value == DBNull.Value) value = null;
                bool changed = !Equals(m_Value, value);
                m_Value = value;
                ShowValue();
                if (changed) RaiseValueChanged();
            }
        }

        /// <summary>
        /// A binding hears ValueChanged only while it is in DataBindings: Mono keeps a binding
        /// subscribed after it is taken out, and it would go on writing to its old object.
        /// </summary>
        private void RaiseValueChanged()
        {
            if (ValueChanged == null) return;
            foreach (EventHandler handler in ValueChanged.GetInvocationList())
                if (!(handler.Target is Binding) || DataBindings.Cast<Binding>().Contains(handler.Target))
                    handler(this, EventArgs.Empty);
        }

        private static object DataValueOf(object item)
        {
            var vli = item as ValueListItem;
            return vli != null ? vli.DataValue : item;
        }

        /// <summary>Selects the item of the current value, or shows the value as text.</summary>
        private void ShowValue()
        {
            m_Syncing = true;
            try
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                    if (Equals(DataValueOf(Items[i]), m_Value)) { index = i; break; }
                if (SelectedIndex != index) SelectedIndex = index;
                if (index < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList)
                    Text = m_Value == null ? string.Empty : m_Value.ToString();
            }
            catch { }
            finally { m_Syncing = false; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (m_Syncing || SelectedIndex < 0) return;
            var value = DataValueOf(SelectedItem);
            if (!Equals(value, m_Value))
            {
                m_Value = value;
                RaiseValueChanged();
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            m_Syncing = true;
            try { base.OnDataSourceChanged(e); }
            finally { m_Syncing = false; }
            ShowValue();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (ReadOnly) BeginInvoke((Action)(() => DroppedDown = false));
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            AfterCloseUp?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseBeforeEditorButtonDropDown(BeforeEditorButtonDropDownEventArgs e) { BeforeEditorButtonDropDown?.Invoke(this, e); }
        internal void RaiseAfterEditorButtonCloseUp(EditorButtonEventArgs e) { AfterEditorButtonCloseUp?.Invoke(this, e); }

        internal void AttachButton(EditorButtonBase button, bool right)
        {
            button.m_Editor = this;
            var shown = new EditorButtonControl { Width = 20 };
            shown.Click += (s, e) => DropDownButton(button, this);
            button.m_Shown = shown;
            Controls.Add(shown);
            LayoutButtons();
        }

        /// <summary>Right buttons sit left of the drop-down arrow, left buttons at the left edge.</summary>
        private void LayoutButtons()
        {
            int right = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 1;
            foreach (var b in ButtonsRight) if (b.m_Shown != null) { right -= b.m_Shown.Width; b.m_Shown.SetBounds(right, 1, b.m_Shown.Width, ClientSize.Height - 2); }
            int left = 1;
            foreach (var b in ButtonsLeft) if (b.m_Shown != null) { b.m_Shown.SetBounds(left, 1, b.m_Shown.Width, ClientSize.Height - 2); left += b.m_Shown.Width; }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutButtons();
        }

        /// <summary>Drops the editor button down for a context (this editor or a grid cell).</summary>
        internal void DropDownButton(EditorButtonBase button, object context, Control owner = null, Rectangle? rect = null)
        {
            var dd = button as DropDownEditorButton;
            if (dd == null || ReadOnly) return;
            dd.DropDown(owner ?? this, rect ?? new Rectangle(0, 0, Width, Height), context);
        }

        public void CloseEditorButtonDropDowns()
        {
            foreach (var b in ButtonsRight.Concat(ButtonsLeft).OfType<DropDownEditorButton>()) b.CloseUp();
        }
    }

    /// <summary>Check box; the creation filter is kept (it only changes how the box is drawn).</summary>
    public class UltraCheckEditor : CheckBox
    {
        /// <summary>
        /// Stored and never applied, so the check box is drawn as a plain WinForms CheckBox; in
        /// Infragistics a creation filter can change the UI elements that draw the control.
        /// </summary>
        public IUIElementCreationFilter CreationFilter { get; set; }
    }
}
