// Stand-in for Infragistics.Win.ValueList written for LoanUI, not the vendor's code: a list of
// data values with the text a grid cell shows for each.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Infragistics.Shared;

namespace Infragistics.Win
{
    public class ValueList : IKeyedItem
    {
        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();

        // Values compare as text without case, as the database compares its keys.
        internal static bool same(object a, object b)
        {
            return a != null && b != null && !(a is DBNull) && !(b is DBNull)
                && string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        internal string textOf(object value)
        {
            ValueListItem item = ValueListItems.FirstOrDefault(i => same(i.DataValue, value));
            return item == null ? null : item.DisplayText;
        }

        internal object valueOf(string text)
        {
            ValueListItem item = ValueListItems.FirstOrDefault(i => string.Equals(i.DisplayText, text, StringComparison.OrdinalIgnoreCase));
            return item == null ? null : item.DataValue;
        }
    }

    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }

    public class ValueListItemsCollection : Collection<ValueListItem>
    {
        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }
    }
}
