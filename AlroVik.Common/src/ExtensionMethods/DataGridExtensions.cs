using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace AlroVik.Common.ExtensionMethods
{
    /// <summary>
    /// Extensions for WPF data grids.
    /// </summary>
    public static class DataGridExtensions
    {
        /// <summary>
        /// For a letter or digit key, selects and scrolls to the next row after the selected one,
        /// wrapping round, whose first column's text starts with that character, ignoring case.
        /// Other keys change nothing.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            string typed = GetKeyText(key);
            if (typed == null || dataGrid.Columns.Count == 0)
            {
                return;
            }

            object[] items = dataGrid.Items.Cast<object>().ToArray();
            for (int step = 1; step <= items.Length; step++)
            {
                object item = items[(dataGrid.SelectedIndex + step + items.Length) % items.Length];
                string text = dataGrid.Columns[0].OnCopyingCellClipboardContent(item)?.ToString();
                if (text != null && text.StartsWith(typed, StringComparison.CurrentCultureIgnoreCase))
                {
                    dataGrid.SelectedItem = item;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }

        private static string GetKeyText(Key key)
        {
            if (key >= Key.A && key <= Key.Z)
            {
                return key.ToString();
            }
            if (key >= Key.D0 && key <= Key.D9)
            {
                return (key - Key.D0).ToString();
            }
            if (key >= Key.NumPad0 && key <= Key.NumPad9)
            {
                return (key - Key.NumPad0).ToString();
            }
            return null;
        }
    }
}
