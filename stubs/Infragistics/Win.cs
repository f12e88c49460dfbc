// Stand-in for Infragistics.Win (not served by NuGet): appearances, value-list items and the enums
// the screens set; appearances carry their colours onto the WinForms controls that stand in.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum EmbeddableElementDisplayStyle { Default, Office2000, Office2003, Office2007 }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }
    public enum GradientStyle { Default, None, Horizontal, Vertical }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { Default, EllipsisCharacter }

    public class Appearance
    {
        private Color backColor;
        internal Action<Appearance> Changed;

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (Changed != null) Changed(this); }
        }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }

        /// <summary>
        /// Copies only BackColor and ForeColor onto the control; gradient, border and trimming
        /// settings are kept but not drawn, unlike Infragistics, which paints them.
        /// </summary>
        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
        }
    }

    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public override string ToString() { return DisplayText ?? Convert.ToString(DataValue); }
    }
}
