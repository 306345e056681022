using System.Windows.Controls;
using System.Windows.Input;

namespace ObdaVel.Common.ExtensionMethods;

public static class DataGridExtensions
{
    /// <summary>
    /// Up selects the row above and Down the row below, never past the first or last row, and
    /// brings the selected row into view; any other key changes nothing.
    /// </summary>
    public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
    {
        int index;
        if (key == Key.Up)
        {
            index = dataGrid.SelectedIndex - 1;
        }
        else if (key == Key.Down)
        {
            index = dataGrid.SelectedIndex + 1;
        }
        else
        {
            return;
        }

        if (index < 0 || index >= dataGrid.Items.Count)
        {
            return;
        }

        dataGrid.SelectedIndex = index;
        dataGrid.ScrollIntoView(dataGrid.Items[index]);
    }
}
