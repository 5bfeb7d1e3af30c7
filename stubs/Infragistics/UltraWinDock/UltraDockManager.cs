// Stand-in for Infragistics.Win.UltraWinDock written for LoanUI, not the vendor's code. The
// designer code puts each pane's control in a DockableWindow inside a WindowDockingArea docked on
// the form; the manager gives the window a caption with a pin button. A pinned pane stays shown.
// An unpinned pane is hidden (FlyIn) behind a tab in the UnpinnedTabArea of its side; the tab or
// Activate shows it again (flies it out) until the next FlyIn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedTop }
    /// <summary>
    /// Only Pin is defined here; the Infragistics enum also names the pane's Close and other
    /// caption buttons.
    /// </summary>
    public enum PaneButton { Pin }

    public abstract class DockablePaneBase : IKeyedItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation dockedLocation, Guid id)
        {
            DockedLocation = dockedLocation;
            Panes = new KeyedList<DockablePaneBase>();
        }

        public DockedLocation DockedLocation { get; private set; }
        public KeyedList<DockablePaneBase> Panes { get; private set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        private bool pinned = true;
        internal UltraDockManager manager;

        /// <summary>
        /// All five arguments are ignored here, whereas Infragistics uses them for the pane's
        /// identity and its place in floating and docked parents.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }

        public Control Control { get; set; }
        public Size FlyoutSize { get; set; }
        public Rectangle OriginalControlBounds { get; set; }

        public bool Pinned
        {
            get { return pinned; }
            set { pinned = value; if (pinned) Show(); if (manager != null) manager.ShowTabs(); }
        }

        // Shows the pane (flying it out when unpinned) and focuses its control.
        public void Activate()
        {
            Show();
            if (Control != null) Control.Focus();
        }

        internal WindowDockingArea Area
        {
            get { return Control == null || Control.Parent == null ? null : Control.Parent.Parent as WindowDockingArea; }
        }

        internal void Show()
        {
            if (Area != null) Area.Visible = true;
        }

        internal void FlyIn()
        {
            if (!pinned && Area != null) Area.Visible = false;
        }
    }

    public class PaneButtonEventArgs : EventArgs
    {
        public PaneButtonEventArgs(DockableControlPane pane, PaneButton button)
        {
            Pane = pane;
            Button = button;
        }

        public DockableControlPane Pane { get; private set; }
        public PaneButton Button { get; private set; }
    }

    public delegate void PaneButtonEventHandler(object sender, PaneButtonEventArgs e);

    public class UltraDockManager : Component, ISupportInitialize
    {
        internal readonly List<UnpinnedTabArea> tabAreas = new List<UnpinnedTabArea>();

        public UltraDockManager()
        {
            DockAreas = new KeyedList<DockAreaPane>();
        }

        public UltraDockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public KeyedList<DockAreaPane> DockAreas { get; private set; }
        public Control HostControl { get; set; }
        /// <summary>
        /// AutoHideDelay is stored only: an unpinned pane hides just when FlyIn is called, whereas
        /// Infragistics flies it in by itself after this delay once the mouse leaves it.
        /// </summary>
        public int AutoHideDelay { get; set; }
        /// <summary>
        /// ShowCloseButton is stored only, and captions get just a pin button; Infragistics draws a
        /// close button on the pane caption when it is true.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public event PaneButtonEventHandler AfterPaneButtonClick;

        public List<DockableControlPane> ControlPanes
        {
            get
            {
                List<DockableControlPane> panes = new List<DockableControlPane>();
                foreach (DockAreaPane area in DockAreas)
                    foreach (DockablePaneBase pane in area.Panes)
                        if (pane is DockableControlPane) panes.Add((DockableControlPane)pane);
                return panes;
            }
        }

        // Hides the unpinned panes that are flown out.
        public void FlyIn()
        {
            foreach (DockableControlPane pane in ControlPanes) pane.FlyIn();
        }

        public void ShowAll()
        {
            foreach (DockableControlPane pane in ControlPanes) pane.Show();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockableControlPane pane in ControlPanes)
            {
                pane.manager = this;
                DockableWindow window = pane.Control == null ? null : pane.Control.Parent as DockableWindow;
                if (window != null) window.AddCaption(pane, this);
            }
            ShowTabs();
        }

        internal void OnPinClick(DockableControlPane pane)
        {
            pane.Pinned = !pane.Pinned;
            if (AfterPaneButtonClick != null) AfterPaneButtonClick(this, new PaneButtonEventArgs(pane, PaneButton.Pin));
        }

        // Each unpinned pane has a tab on the side where its area is docked.
        internal void ShowTabs()
        {
            foreach (UnpinnedTabArea tabArea in tabAreas)
            {
                tabArea.Controls.Clear();
                foreach (DockableControlPane pane in ControlPanes)
                {
                    if (pane.Pinned || pane.Area == null || pane.Area.Dock != tabArea.Dock) continue;
                    DockableControlPane shown = pane;
                    Button tab = new Button { Text = pane.Text, AutoSize = true, Dock = DockStyle.Left, FlatStyle = FlatStyle.Flat };
                    tab.Click += delegate { shown.Activate(); };
                    tabArea.Controls.Add(tab);
                }
                bool across = tabArea.Dock == DockStyle.Top || tabArea.Dock == DockStyle.Bottom;
                int thickness = tabArea.Controls.Count > 0 ? 24 : 0;
                if (across) tabArea.Height = thickness; else tabArea.Width = thickness;
            }
        }
    }

    // The controls the designer code creates for the manager on the form.
    public class DockManagerControl : Panel
    {
        private UltraDockManager owner;

        public UltraDockManager Owner
        {
            get { return owner; }
            set { owner = value; OnOwnerChanged(); }
        }

        protected virtual void OnOwnerChanged() { }
    }

    public class WindowDockingArea : DockManagerControl { }

    public class DockableWindow : DockManagerControl
    {
        public DockableWindow()
        {
            Dock = DockStyle.Fill;
        }

        internal void AddCaption(DockableControlPane pane, UltraDockManager manager)
        {
            Panel caption = new Panel { Dock = DockStyle.Top, Height = 19, BackColor = SystemColors.ActiveCaption };
            Button pin = new Button { Text = "-", Dock = DockStyle.Right, Width = 19, FlatStyle = FlatStyle.Flat, BackColor = SystemColors.Control, TabStop = false };
            pin.Click += delegate { manager.OnPinClick(pane); };
            caption.Controls.Add(new Label { Text = pane.Text, Dock = DockStyle.Fill, ForeColor = SystemColors.ActiveCaptionText });
            caption.Controls.Add(pin);
            Controls.Add(caption);
            caption.SendToBack();
        }
    }

    public class UnpinnedTabArea : DockManagerControl
    {
        protected override void OnOwnerChanged()
        {
            if (Owner != null) Owner.tabAreas.Add(this);
        }
    }

    // The fly-out of the vendor's control; here an unpinned pane flies out in its own area.
    public class AutoHideControl : DockManagerControl
    {
        public AutoHideControl()
        {
            Visible = false;
        }
    }
}
