// Stand-in for Infragistics.Win.UltraWinTabControl written for LoanUI, not the vendor's code. The
// tab control is a TabControl whose pages are the UltraTab pages in Tabs order; a tab that is not
// Visible has its page taken off the control until it is shown again.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, OneNote }

    public class UltraTabPageControl : TabPage { }

    // The page of controls shown on every tab; the forms leave it empty.
    public class UltraTabSharedControlsPage : TabPage { }

    public class UltraTab : IKeyedItem
    {
        private string text, toolTipText;
        private bool visible = true;
        private UltraTabPageControl tabPage;
        internal UltraTabControl control;

        public string Key { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (tabPage != null) tabPage.Text = value; }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { toolTipText = value; if (tabPage != null) tabPage.ToolTipText = value; }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null) { value.Text = text; value.ToolTipText = toolTipText; }
                Arrange();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Arrange(); }
        }

        public bool Selected
        {
            get { return control != null && tabPage != null && control.SelectedPage == tabPage; }
            set { if (value && control != null && control.TabPages.Contains(tabPage)) control.SelectedPage = tabPage; }
        }

        private void Arrange()
        {
            if (control != null) control.Arrange();
        }
    }

    public class UltraTabsCollection : KeyedList<UltraTab>
    {
        private readonly UltraTabControl control;

        internal UltraTabsCollection(UltraTabControl control)
        {
            this.control = control;
        }

        protected override void InsertItem(int index, UltraTab item)
        {
            item.control = control;
            base.InsertItem(index, item);
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            control.Arrange();
        }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            ShowToolTips = true;
        }

        public UltraTabsCollection Tabs { get; private set; }
        /// <summary>
        /// This stub only keeps the shared controls page and never puts it on the control, so
        /// controls placed on it would show on no tab; Infragistics shows them on every tab.
        /// </summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>
        /// Style and TabLayoutStyle are only kept in this stub and change nothing shown, whereas
        /// Infragistics draws its tabs by them (OneNote-style tabs, or a single row sized to fit).
        /// </summary>
        public UltraTabControlStyle Style { get; set; }
        public TabLayoutStyle TabLayoutStyle { get; set; }

        public new UltraTab SelectedTab
        {
            get
            {
                foreach (UltraTab tab in Tabs) if (tab.Selected) return tab;
                return null;
            }
            set { value.Selected = true; }
        }

        internal TabPage SelectedPage
        {
            get { return base.SelectedTab; }
            set { base.SelectedTab = value; }
        }

        // Puts the pages of the visible tabs on the control, in Tabs order.
        internal void Arrange()
        {
            TabPage selected = base.SelectedTab;
            List<TabPage> wanted = new List<TabPage>();
            foreach (UltraTab tab in Tabs)
                if (tab.Visible && tab.TabPage != null) wanted.Add(tab.TabPage);
            SuspendLayout();
            // A selected page that goes first selects one that stays (Mono would leave that one hidden).
            if (selected != null && !wanted.Contains(selected) && wanted.Count > 0 && TabPages.Contains(wanted[0])) base.SelectedTab = wanted[0];
            for (int i = TabPages.Count - 1; i >= 0; i--)
                if (!wanted.Contains(TabPages[i])) TabPages.RemoveAt(i);
            for (int i = 0; i < wanted.Count; i++)
            {
                if (i < TabPages.Count && TabPages[i] == wanted[i]) continue;
                if (TabPages.Contains(wanted[i])) TabPages.Remove(wanted[i]);
                TabPages.Insert(i, wanted[i]);
            }
            if (selected != null && TabPages.Contains(selected)) base.SelectedTab = selected;
            ResumeLayout();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
