// Stand-in for Infragistics.Win.UltraWinEditors and UltraWinSchedule (not served by NuGet): text,
// combo, date and check editors built on WinForms' TextBox, ComboBox, DateTimePicker and CheckBox.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        /// <summary>
        /// DisplayStyle, NullText and Nullable are only stored here, while in Infragistics NullText
        /// is shown in an empty editor and DisplayStyle picks the drawing style.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string NullText { get; set; }
        public bool Nullable { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public void Clear() { SelectedIndex = -1; Text = ""; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date editor whose Value is null while its box is unticked.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public UltraDateTimeEditor() { ShowCheckBox = true; Format = DateTimePickerFormat.Short; }
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string FormatString
        {
            get { return CustomFormat; }
            set { CustomFormat = value; if (!string.IsNullOrEmpty(value)) Format = DateTimePickerFormat.Custom; }
        }
        public new object Value
        {
            get { return Checked ? (object)base.Value : null; }
            set
            {
                Checked = value != null;
                if (value != null) base.Value = Convert.ToDateTime(value);
            }
        }
        public DateTime DateTime { get { return base.Value; } set { base.Value = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        public System.Drawing.Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraCalendarCombo : Infragistics.Win.UltraWinEditors.UltraDateTimeEditor { }
}
