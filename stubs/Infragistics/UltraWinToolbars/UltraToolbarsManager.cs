// Stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsManager and UltraToolbarsDockArea
// written for LoanUI, not the vendor's code. The manager shows its visible toolbars as one tool
// strip: in its top dock area when the form has one, else docked at the top of
// DockWithinContainer. A click on a tool raises ToolClick with that tool.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarSettings
    {
        public bool ForceSerialization { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class MenuSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
        internal readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private Control dockWithinContainer;
        private bool initializing;

        public UltraToolbarsManager()
        {
            Toolbars = new ToolbarsCollection(this);
            Tools = new ToolsCollection();
            Tools.Manager = this;
            ToolbarSettings = new ToolbarSettings();
            MenuSettings = new MenuSettings();
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public ToolbarsCollection Toolbars { get; private set; }
        public ToolsCollection Tools { get; private set; }
        public ToolbarSettings ToolbarSettings { get; private set; }
        public MenuSettings MenuSettings { get; private set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int DesignerFlags { get; set; }
        public event ToolClickEventHandler ToolClick;

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set { dockWithinContainer = value; Rebuild(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        protected virtual void OnToolClick(ToolClickEventArgs e)
        {
            if (ToolClick != null) ToolClick(this, e);
        }

        internal void Rebuild()
        {
            if (initializing || dockWithinContainer == null) return;
            UltraToolbarsDockArea top = dockAreas.Find(a => a.DockedPosition == DockedPosition.Top && a.Parent == dockWithinContainer);
            Control host = top != null ? (Control)top : dockWithinContainer;
            if (strip.Parent != host)
            {
                strip.Dock = top != null ? DockStyle.Fill : DockStyle.Top;
                host.Controls.Add(strip);
            }
            strip.SuspendLayout();
            strip.Items.Clear();
            // All toolbars share one ToolStrip, with a separator between them. Infragistics draws
            // each toolbar as its own bar.
            foreach (UltraToolbar toolbar in Toolbars)
            {
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                foreach (ToolBase t in toolbar.Tools)
                {
                    ToolBase tool = t;
                    // Tools always show as text only, and ToolbarSettings.ToolDisplayStyle is
                    // ignored. In Infragistics, ImageAndText shows the tool's image beside its
                    // caption.
                    ToolStripButton item = new ToolStripButton { Tag = tool, DisplayStyle = ToolStripItemDisplayStyle.Text };
                    item.Click += delegate { OnToolClick(new ToolClickEventArgs(tool)); };
                    tool.SharedProps.changed = Refresh;
                    strip.Items.Add(item);
                }
            }
            Refresh();
            strip.ResumeLayout();
        }

        // Shows the tools' current caption and state.
        private void Refresh()
        {
            foreach (ToolStripItem item in strip.Items)
            {
                ToolBase tool = item.Tag as ToolBase;
                if (tool == null) continue;
                SharedProps p = tool.SharedProps;
                item.Text = p.Caption ?? tool.Key;
                item.Enabled = p.Enabled;
                item.Visible = p.Visible;
            }
        }
    }

    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                if (toolbarsManager != null) toolbarsManager.dockAreas.Remove(this);
                toolbarsManager = value;
                if (value != null) value.dockAreas.Add(this);
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (toolbarsManager != null) toolbarsManager.Rebuild();
        }
    }
}
