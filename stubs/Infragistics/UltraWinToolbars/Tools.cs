// Stand-in for Infragistics.Win.UltraWinToolbars (toolbars and tools) written for LoanUI, not the
// vendor's code. A manager holds the root tools (Tools) and the toolbars; a toolbar holds tool
// instances by key, which take their caption and state (SharedProps) from the root tool of the
// same key.
using System;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolDisplayStyle { Default, ImageAndText }
    public enum DockedPosition { Top, Bottom, Left, Right }

    public class SharedProps
    {
        private string caption;
        private bool enabled = true, visible = true;
        internal Action changed;

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }

        private void Changed()
        {
            if (changed != null) changed();
        }
    }

    public abstract class ToolBase : IKeyedItem
    {
        private readonly SharedProps sharedProps = new SharedProps();
        internal ToolsCollection owner;

        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = Root;
                return root != null && root != this ? root.SharedProps : sharedProps;
            }
        }

        // The manager's tool of this key; a toolbar's tool is an instance of it.
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager m = owner == null ? null : owner.Manager;
                return m != null && m.Tools.Exists(Key) ? m.Tools[Key] : null;
            }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolsCollection : KeyedList<ToolBase>
    {
        internal UltraToolbarsManager Manager { get; set; }

        // Adds an instance of the manager's tool of this key.
        public ToolBase AddTool(string key)
        {
            // This stub always makes a new ButtonTool and adds it even when the manager has no
            // tool of that key. Infragistics instead adds an instance of the manager's existing
            // tool of that key and throws when there is none.
            ToolBase tool = new ButtonTool(key);
            Add(tool);
            return tool;
        }

        public void AddToolRange(string[] keys)
        {
            foreach (string key in keys) AddTool(key);
        }

        protected override void InsertItem(int index, ToolBase item)
        {
            item.owner = this;
            base.InsertItem(index, item);
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            if (Manager != null) Manager.Rebuild();
        }
    }

    public class UltraToolbar : IKeyedItem
    {
        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection();
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        public ToolsCollection Tools { get; private set; }
    }

    public class ToolbarsCollection : KeyedList<UltraToolbar>
    {
        private readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        public UltraToolbar AddToolbar(string key)
        {
            UltraToolbar toolbar = new UltraToolbar(key);
            Add(toolbar);
            return toolbar;
        }

        protected override void InsertItem(int index, UltraToolbar item)
        {
            item.Tools.Manager = manager;
            base.InsertItem(index, item);
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            manager.Rebuild();
        }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
}
