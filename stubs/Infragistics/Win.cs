// Stand-in for the Infragistics WinForms controls, written from this project's callers (see README).
// Infragistics.Win: appearances, value lists, UI element filters and the shared enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Namespace holder; the app imports it only.</summary>
    internal static class NamespaceHolder { }
}

namespace Infragistics.Win.AppStyling.Runtime
{
    /// <summary>Namespace holder; the app imports it only.</summary>
    internal static class NamespaceHolder { }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application style loader. Styles are a renderer's work: the style is read and kept, not rendered.</summary>
    public static class StyleManager
    {
        /// <summary>Content of the last style loaded.</summary>
        public static string CurrentStyle { get; private set; }

        public static void Load(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
                Load(stream);
        }

        public static void Load(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException("stream");
            using (var reader = new StreamReader(stream))
                CurrentStyle = reader.ReadToEnd();
        }
    }
}

namespace Infragistics.Win
{
    #region enums
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, UseAlphaLevel, Opaque, Transparent }
    public enum GradientStyle { Default, None, Vertical, Horizontal }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisCharacterWithLineLimit }
    public enum ToolTipImage { Default, None, Info, Warning, Error }
    public enum ToolTipTextStyle { Default, Raw, Formatted }
    public enum AutoCompleteMode { Default, None, Suggest, Append, SuggestAppend }
    public enum AutoSuggestFilterMode { Default, StartsWith, Contains }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnFocus, Never }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum DropDownListAlignment { Default, Left, Right }
    public enum DropDownResizeHandleStyle { Default, None, VerticalResize, DiagonalResize }
    public enum ValueListDisplayStyle { Default, DisplayText, DisplayTextAndImage, Picture }
    [Flags]
    public enum DrawPhase { None = 0, BeforeDrawElement = 1, BeforeDrawBackColor = 2, BeforeDrawFocus = 4, AfterDrawElement = 8 }
    #endregion

    /// <summary>Font settings of an appearance.</summary>
    public class FontData
    {
        private DefaultableBoolean m_Bold;
        private DefaultableBoolean m_Italic;
        private string m_Name;
        private float m_SizeInPoints;
        internal event EventHandler Changed;

        public DefaultableBoolean Bold { get { return m_Bold; } set { m_Bold = value; OnChanged(); } }
        public DefaultableBoolean Italic { get { return m_Italic; } set { m_Italic = value; OnChanged(); } }
        public string Name { get { return m_Name; } set { m_Name = value; OnChanged(); } }
        public float SizeInPoints { get { return m_SizeInPoints; } set { m_SizeInPoints = value; OnChanged(); } }
        public void ResetBold() { Bold = DefaultableBoolean.Default; }
        public void ResetItalic() { Italic = DefaultableBoolean.Default; }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The font these settings make of the given base font (null when nothing is set).</summary>
        internal Font ToFont(Font baseFont)
        {
            if (m_Bold == DefaultableBoolean.Default && m_Italic == DefaultableBoolean.Default && string.IsNullOrEmpty(m_Name) && m_SizeInPoints <= 0)
                return null;
            baseFont = baseFont ?? Control.DefaultFont;
            var style = baseFont.Style;
            if (m_Bold == DefaultableBoolean.True) style |= FontStyle.Bold;
            if (m_Bold == DefaultableBoolean.False) style &= ~FontStyle.Bold;
            if (m_Italic == DefaultableBoolean.True) style |= FontStyle.Italic;
            if (m_Italic == DefaultableBoolean.False) style &= ~FontStyle.Italic;
            return new Font(string.IsNullOrEmpty(m_Name) ? baseFont.FontFamily.Name : m_Name, m_SizeInPoints > 0 ? m_SizeInPoints : baseFont.SizeInPoints, style);
        }
    }

    /// <summary>Colours, image, alignment and font of an element. The controls apply what their base control can show.</summary>
    public class Appearance
    {
        private Color m_BackColor = Color.Empty;
        private Color m_ForeColor = Color.Empty;
        private object m_Image;
        private HAlign m_TextHAlign;
        private VAlign m_TextVAlign;
        private readonly FontData m_FontData = new FontData();
        internal event EventHandler Changed;

        public Appearance()
        {
            m_FontData.Changed += (s, e) => OnChanged();
        }

        public Color BackColor { get { return m_BackColor; } set { m_BackColor = value; OnChanged(); } }
        /// <summary>
        /// Setting BackColor2 or any of the plain properties down to ForeColorDisabled, plus
        /// ImageHAlign, ImageVAlign and TextTrimming, only stores the value and raises no Changed,
        /// and ApplyTo does not read them, so nothing shows them; Infragistics draws gradients,
        /// borders, disabled colours and image alignment from these settings.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Color BackColorDisabled { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get { return m_ForeColor; } set { m_ForeColor = value; OnChanged(); } }
        public Color ForeColorDisabled { get; set; }
        public object Image { get { return m_Image; } set { m_Image = value; OnChanged(); } }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get { return m_TextHAlign; } set { m_TextHAlign = value; OnChanged(); } }
        public VAlign TextVAlign { get { return m_TextVAlign; } set { m_TextVAlign = value; OnChanged(); } }
        public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); } }
        public string TextVAlignAsString { get { return TextVAlign.ToString(); } set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); } }
        public TextTrimming TextTrimming { get; set; }
        public FontData FontData { get { return m_FontData; } }

        public void ResetForeColor() { ForeColor = Color.Empty; }

        /// <summary>The image as an Image (null when unset or not an image).</summary>
        internal Image ImageValue { get { return m_Image as Image; } }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Puts colours and font on a standard control.</summary>
        internal void ApplyTo(Control control)
        {
            if (!m_BackColor.IsEmpty && m_BackColor.A == 255) control.BackColor = m_BackColor;
            if (!m_ForeColor.IsEmpty) control.ForeColor = m_ForeColor;
            var font = m_FontData.ToFont(control.Font);
            if (font != null) control.Font = font;
        }

        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            if (m_TextHAlign == HAlign.Default && m_TextVAlign == VAlign.Default)
                return fallback;
            int col = m_TextHAlign == HAlign.Center ? 1 : m_TextHAlign == HAlign.Right ? 2 : 0;
            int row = m_TextVAlign == VAlign.Top ? 0 : m_TextVAlign == VAlign.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    /// <summary>One entry of a value list.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public Appearance Appearance { get; } = new Appearance();
        public override string ToString() { return DisplayText ?? (DataValue == null ? string.Empty : DataValue.ToString()); }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        internal readonly List<ValueListItem> m_Items = new List<ValueListItem>();
        public ValueListItem Add(ValueListItem item) { m_Items.Add(item); return item; }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public int Count { get { return m_Items.Count; } }
        public ValueListItem this[int index] { get { return m_Items[index]; } }
        public void Clear() { m_Items.Clear(); }
        public IEnumerator GetEnumerator() { return m_Items.GetEnumerator(); }
    }

    public interface IValueList { }

    /// <summary>List of values a combo or grid cell offers.</summary>
    public class ValueList : IValueList
    {
        public string Key { get; set; }
        public Appearance Appearance { get; } = new Appearance();
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public DrawMode DrawMode { get; set; }
        public int ItemHeight { get; set; }
        public int MaxDropDownItems { get; set; } = 8;
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
    }

    #region UI elements and filters (kept, not rendered)

    /// <summary>A drawn part of a control; the stand-in controls draw through their standard base control.</summary>
    public class UIElement
    {
        private readonly List<UIElement> m_Children = new List<UIElement>();
        public Rectangle Rect { get; set; }
        internal object Context { get; set; }
        internal List<UIElement> ChildElements { get { return m_Children; } }

        public UIElement GetDescendant(Type type)
        {
            foreach (var child in m_Children)
            {
                if (type.IsInstanceOfType(child)) return child;
                var found = child.GetDescendant(type);
                if (found != null) return found;
            }
            return null;
        }

        public object GetContext(Type type)
        {
            return type.IsInstanceOfType(Context) ? Context : null;
        }
    }

    public class CheckEditorCheckBoxUIElement : UIElement { }
    public class CheckIndicatorUIElement : UIElement { }

    /// <summary>
    /// This stub holds only the element and the Graphics, while the Infragistics draw params also
    /// carry the appearance data and the drawing rectangle that a draw filter paints with.
    /// </summary>
    public struct UIElementDrawParams
    {
        public UIElement Element { get; internal set; }
        public Graphics Graphics { get; internal set; }
    }

    public interface IUIElementDrawFilter
    {
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);
        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
    }

    public interface IUIElementCreationFilter
    {
        void AfterCreateChildElements(UIElement parent);
        bool BeforeCreateChildElements(UIElement parent);
    }
    #endregion
}
