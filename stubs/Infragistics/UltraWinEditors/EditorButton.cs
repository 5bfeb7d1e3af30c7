// Stand-in for Infragistics.Win.UltraWinEditors (editor buttons) written for LoanUI, not the
// vendor's code. An editor's ButtonsRight collection shows each button as a small push button
// docked at the right of the editor; a click raises the editor's EditorButtonClick.
using System;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinEditors
{
    public class EditorButton : IKeyedItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class EditorButtonsCollection : KeyedList<EditorButton>
    {
        private readonly Control owner;
        private readonly Action<EditorButton> click;

        // owner: the control the buttons are docked in; click: raises the owner's EditorButtonClick.
        public EditorButtonsCollection(Control owner, Action<EditorButton> click)
        {
            this.owner = owner;
            this.click = click;
        }

        protected override void OnChanged()
        {
            for (int i = owner.Controls.Count - 1; i >= 0; i--)
                if (owner.Controls[i].Tag is EditorButton) owner.Controls.RemoveAt(i);
            foreach (EditorButton b in this)
            {
                EditorButton button = b;
                Button shown = new Button { Text = b.Text, Tag = b, Dock = DockStyle.Right, Width = 22, TabStop = false };
                shown.Click += delegate { click(button); };
                owner.Controls.Add(shown);
            }
            base.OnChanged();
        }
    }
}
