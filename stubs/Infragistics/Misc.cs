// Stand-in for Infragistics.Win.Misc (not served by NuGet): labels, group boxes and panels built on
// WinForms' own Label, GroupBox and Panel.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// -
    /// </summary>
    public class UltraLabel : Label
    {
        private Appearance appearance;
        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                value.ApplyTo(this);
                if (value.TextHAlignAsString == "Center") TextAlign = ContentAlignment.MiddleCenter;
            }
        }
        /// <summary>
        /// Stored but never drawn here; Infragistics shows it while the mouse is over the label.
        /// </summary>
        public Appearance HotTrackAppearance { get; set; }
        public UIElementBorderStyle BorderStyleInner
        {
            get { return BorderStyle == BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { BorderStyle = value == UIElementBorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle; }
        }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance appearance;
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraPanel : Panel
    {
        private readonly Panel clientArea = new Panel { Dock = DockStyle.Fill };
        public UltraPanel() { Controls.Add(clientArea); }
        public Panel ClientArea { get { return clientArea; } }
    }

    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// Just Size here; in Infragistics it is the size kept for the expanded state.
        /// </summary>
        public Size ExpandedSize { get { return Size; } set { Size = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel { }
}
