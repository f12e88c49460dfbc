// Stand-in for Infragistics.Win.UltraWinTabControl (not served by NuGet): a WinForms TabControl whose
// tabs are the designer's UltraTabPageControls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle { Default, VisualStudio2005 }

    public class UltraTabPageControl : TabPage { }

    /// <summary>Holds the controls shared by every tab; the screens put none in it, so it is not shown.</summary>
    public class UltraTabSharedControlsPage : TabPage { }

    public class UltraTab
    {
        private string text;
        public UltraTabPageControl TabPage { get; set; }
        public int Index { get; internal set; }
        public string Text
        {
            get { return text; }
            set { text = value; if (TabPage != null) TabPage.Text = value; }
        }
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        public new void AddRange(IEnumerable<UltraTab> tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.Index = Count;
                Add(tab);
            }
        }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs = new UltraTabsCollection();
        public UltraTabsCollection Tabs { get { return tabs; } }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>
        /// Stored but not drawn here, unlike Infragistics, where it changes how the tabs look.
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
        public new UltraTab SelectedTab { get { return SelectedIndex < 0 ? null : tabs[SelectedIndex]; } }
        public void BeginInit() { }
        public void EndInit() { }

        protected override Control.ControlCollection CreateControlsInstance() { return new PageCollection(this); }

        private class PageCollection : TabControl.ControlCollection
        {
            public PageCollection(TabControl owner) : base(owner) { }
            public override void Add(Control value)
            {
                if (!(value is UltraTabSharedControlsPage)) base.Add(value);
            }
        }
    }
}
