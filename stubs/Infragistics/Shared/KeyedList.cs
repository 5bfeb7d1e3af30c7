// Stand-in for Infragistics.Shared written for LoanUI, not the vendor's code: the keyed collection
// behind the stand-ins' Tabs, Toolbars, Tools, panes and buttons (items found by index or by key,
// keys compared without case).
using System;
using System.Collections.ObjectModel;

namespace Infragistics.Shared
{
    public interface IKeyedItem
    {
        string Key { get; }
    }

    public class KeyedList<T> : Collection<T> where T : IKeyedItem
    {
        public T this[string key]
        {
            get
            {
                int i = IndexOf(key);
                if (i < 0) throw new ArgumentException("Key not found: " + key);
                return this[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < Count; i++)
                if (string.Equals(this[i].Key, key, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public bool Exists(string key)
        {
            return IndexOf(key) >= 0;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        protected virtual void OnChanged() { }
    }
}
